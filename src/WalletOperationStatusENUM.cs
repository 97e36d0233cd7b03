namespace EvriRen.SharedKernel.Enums;

public static class WalletOperationStatusENUM
{
    /// <summary>
    /// The operation on a user's wallet: money credited to it or debited from it.
    /// </summary>
    public enum WalletOperationStatus
    {
        Credit,
        Debit
    }
}
