/*
 * Extends the shared Device model with one extra string, CsmUrl.
 */
using Lansanex.Integrations.CentraStage.Model;

namespace Lansanex.Model.Public.Integrations.CentraStage
{
    public class CentraStageDevice : Lansanex.Integrations.CentraStage.Model.Device
    {
        public string CsmUrl { get; set; }
    }
}
