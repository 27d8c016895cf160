/*
 * Keeps the default CreateSettings, so this engine adds nothing to the settings service.
 */
using MelveDex.Engine.Domain.ExternalAccessoryManagement;

namespace MelveDex.Engine.Plugin.Verifone.Nordic
{
    public class EAManagement : IEAManagement
    {
    }
}
