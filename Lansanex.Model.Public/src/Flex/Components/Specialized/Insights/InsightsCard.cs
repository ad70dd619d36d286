/*
 * Card component holding a list of insights for a system area, with optional ticket, client,
 * location, caller, category and third-party ids, plus title and description.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
namespace Lansanex.Model.Public.Flex.Components.Specialized.Insights
{
    public class InsightsCard: ComponentBase
    {
        public override string ComponentName => "insights-card";
        public string ComponentId { get; set; }
        public SystemArea SystemArea { get; set; }
        /// <summary>
        /// Initialised inline, so unlike most components here the list needs no constructor.
        /// </summary>
        public List<Insight> Insights { get; set; } =new List<Insight>();
        public int? TicketId { get; set; }
        public int? ClientId { get; set; }
        public int? LocationId { get; set; }
        public int? CallerId { get; set; }
        public int? CategoryId { get; set; }
        public string Title { get; set;}
        public  string Description { get; set;}
        public int? ThirdPartyId{ get; set;}

    } 
}
