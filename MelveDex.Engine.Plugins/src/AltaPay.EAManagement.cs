/*
 * An engine with no settings of its own: it keeps the interface's CreateSettings, which returns
 * the service unchanged.
 */
using MelveDex.Engine.Domain.ExternalAccessoryManagement;

namespace MelveDex.Engine.Plugin.AltaPay.Droid
{
    public class EAManagement : IEAManagement
    {
    }
}
