
namespace Lansanex.Integrations.CentraStage.Model
{
    /// <summary>
    /// A device of the CentraStage client library, which CentraStageDevice extends.
    /// </summary>
    public class Device
    {
    }
}
