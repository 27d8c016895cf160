namespace MelveDex.Engine.Factory
{
	/// <summary>
	/// Lists all the possible EA types to use
	/// </summary>
	public enum ExternalAccessoryType
	{
        /// <summary>
        /// Explicit -1 makes the following members count from zero, so Mock is 0.
        /// </summary>
        None = -1,

        Mock,

		Verifone_Point,

        PayEx_iSMP,

        Valitor_iSMP,

        AltaPay,

        Verifone_Nordic
	}
}
