/*
 * Declares no settings; CreateSettings falls back to the interface body, which returns its
 * argument.
 */
using MelveDex.Engine.Domain.ExternalAccessoryManagement;

namespace MelveDex.Engine.Plugin.Verifone.Point
{
    public class EAManagement : IEAManagement
    {
    }
}
