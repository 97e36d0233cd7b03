/*
 * Reports whether a wallet transaction succeeded, with an error message, old and new balances,
 * amount, types and remarks held as strings.
 */
using System;

namespace EvriRen.SharedKernel.Entity;

public class WalletTransactionResponse
{
    public string ErrorMessage { get; set; }
    public bool IsSuccessful { get; set; }
    public string Username { get; set; }
    /// <summary>
    /// Balances and amount are strings, not numbers, so any formatting is fixed when the response
    /// is filled.
    /// </summary>
    public string Oldbalance { get; set; }
    public string NewBalance { get; set; }
    public string Amount { get; set; }
    public string TxnType { get; set; }
    public string CrdrType { get; set; }
    public string Remarks { get; set; }
    /// <summary>
    /// Nullable, so a response can carry no transaction date.
    /// </summary>
    public DateTime? Txndate { get; set; }
}
