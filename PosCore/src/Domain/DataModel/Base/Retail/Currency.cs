/*
 * A currency known only by its Id string; it holds nothing else.
 */
namespace LSRetail.Omni.Domain.DataModel.Base.Retail
{
    public class Currency
    {
        public string Id { get; set; }
    }
}
