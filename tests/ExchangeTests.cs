/*
 * Checks that the unlock request and response DTOs compare by value after JSON reading, and that
 * the wallet transaction status is written and read by enum member name.
 */
using System.Text.Json;
using EvriRen.SharedKernel.Entity;
using Xunit;
using static EvriRen.SharedKernel.Enums.WalletOperationStatusENUM;

namespace EvriRen.SharedKernel.Tests;

public class ExchangeTests
{
    [Fact]
    public void UnlockRecordsCompareByValue()
    {
        var read = JsonSerializer.Deserialize<UnlockRequestDto>("{\"UserId\":\"u1\",\"Method\":\"pin\",\"Value\":\"1234\"}");
        Assert.Equal(new UnlockRequestDto { UserId = "u1", Method = "pin", Value = "1234" }, read);
        // These responses differ only in Usertype, so they must be unequal; that makes Usertype
        // part of equality.
        Assert.NotEqual(new UnlockResponseDto { Token = "t", Usertype = "admin" }, new UnlockResponseDto { Token = "t", Usertype = "user" });
    }

    [Fact]
    public void WalletStatusGoesByName()
    {
        var json = JsonSerializer.Serialize(new WalletTransactionRequest { Status = WalletOperationStatus.Debit, Amount = 5m });
        Assert.Contains("\"Status\":\"Debit\"", json);
        Assert.Equal(WalletOperationStatus.Debit, JsonSerializer.Deserialize<WalletTransactionRequest>(json).Status);
        // Refund is not a WalletOperationStatus member, so reading it must fail rather than yield
        // a default.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<WalletTransactionRequest>("{\"Status\":\"Refund\"}"));
    }
}
