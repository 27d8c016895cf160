/*
 * A tender type: its name and its function, normal or voucher.
 */
namespace LSRetail.Omni.Domain.DataModel.Pos.TenderTypes
{
    public class TenderType
    {
        public string Name { get; set; }
        public TenderTypeFunction Function { get; set; }
    }
}
