namespace LSRetail.Omni.Domain.Services.Pos.Transactions
{
    /// <summary>
    /// The transactions kept on the device.
    /// </summary>
    public interface ITransactionRepository
    {
    }
}
