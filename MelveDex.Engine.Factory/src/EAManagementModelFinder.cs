/*
 * Maps an ExternalAccessoryType value to a newly built IEAManagement from the matching plugin, and
 * throws an EAException for any value that has no case.
 */
using MelveDex.Engine.Domain.ExternalAccessoryManagement;

namespace MelveDex.Engine.Factory
{
    public class EAManagementModelFinder
    {
        /// <summary>
        /// Each call constructs a new object, so callers never share one instance between calls.
        /// </summary>
        public static IEAManagement EAManagementModel(ExternalAccessoryType type)
        {
            switch (type)
            {
                case ExternalAccessoryType.Mock:
                    return new Plugin.Mock.EAManagement();

                case ExternalAccessoryType.Verifone_Point:
                    return new Plugin.Verifone.Point.EAManagement();

                case ExternalAccessoryType.PayEx_iSMP:
                    return new Plugin.PayEx.iSMP.EAManagement();

                case ExternalAccessoryType.Valitor_iSMP:
                    return new Plugin.Valitor.iSMP.EAManagement();

                case ExternalAccessoryType.AltaPay:
                    return new Plugin.AltaPay.Droid.EAManagement();

                case ExternalAccessoryType.Verifone_Nordic:
					return new Plugin.Verifone.Nordic.EAManagement();
            }
            // None (-1) lands here because it has no case, and so does any integer cast to the
            // enum that matches no listed member.
            throw new EAException(EAException.EAErrorCode.InvalidParameter, "Unknown EA type");
        }
    }
}
