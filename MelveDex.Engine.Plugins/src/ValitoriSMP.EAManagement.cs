/*
 * Adds no settings; the default CreateSettings hands back the same service it received.
 */
using MelveDex.Engine.Domain.ExternalAccessoryManagement;

namespace MelveDex.Engine.Plugin.Valitor.iSMP
{
    public class EAManagement : IEAManagement
    {
    }
}
