/*
 * A store as terminals refer to it: its id, description and currency.
 */
using LSRetail.Omni.Domain.DataModel.Base.Retail;

namespace LSRetail.Omni.Domain.DataModel.Pos.Setup
{
    public class Store
    {
        public string Id { get; set; }
        public string Description { get; set; }
        public Currency Currency { get; set; }
    }
}
