/*
 * How a tender type works; Normal is zero, the enum's default value.
 */
namespace LSRetail.Omni.Domain.DataModel.Pos.TenderTypes
{
    public enum TenderTypeFunction
    {
        Normal = 0,
        Voucher = 1
    }
}
