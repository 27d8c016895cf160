namespace LSRetail.Omni.Domain.DataModel.Pos.Setup
{
    /// <summary>
    /// The staff member logged in on the terminal.
    /// </summary>
    public class Staff
    {
        public string FirstName { get; set; }
    }
}
