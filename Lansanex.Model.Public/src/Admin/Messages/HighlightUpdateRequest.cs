/*
 * Carries the changeable settings for the highlight with the given Id. Unlike the insert request,
 * it has no DataContract or DataMember attributes, only [Serializable].
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    public class HighlightUpdateRequest : Request
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string IconName { get; set; }
        public string IconText { get; set; }
        public string TextColor { get; set; }
        public string BackgroundColor { get; set; }
        public Query Condition { get; set; }
    }
}
