namespace LSRetail.Omni.Domain.DataModel.Pos.Setup
{
    /// <summary>
    /// The POS terminal a transaction is made on, with its store and logged-in staff.
    /// </summary>
    public class Terminal
    {
        public string Id { get; set; }
        public Store Store { get; set; }
        public Staff Staff { get; set; }
    }
}
