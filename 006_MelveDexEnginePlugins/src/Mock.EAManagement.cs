using MelveDex.Engine.Domain.ExternalAccessoryManagement;

namespace MelveDex.Engine.Plugin.Mock
{
    public class EAManagement : IEAManagement
    {
    }
}
