/*
 * Holds the status, pin, decimal amount and two integer user ids that make up a wallet transaction
 * request.
 */
using System.Text.Json.Serialization;
using static EvriRen.SharedKernel.Enums.WalletOperationStatusENUM;

namespace EvriRen.SharedKernel.Entity;

public class WalletTransactionRequest
{
    /// <summary>
    /// JSON reads and writes this status by its enum member name rather than its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public WalletOperationStatus Status { get; set; }
    public string TxnPin { get; set; }
    public decimal Amount { get; set; }
    public int UserId { get; set; }
    public int ActionById { get; set; }
}
