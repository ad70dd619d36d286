/*
 * A message from one user to another, with importance, subject, an HTML body marked SafeHtml, a
 * creation date and an acknowledge date.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Common
{
  [DataContract]
  public class UserMessage
  {
    [DataMember]
    public Int32 Id { get; set; }

    [DataMember]
    public Int32 ToUserId { get; set; }

    [DataMember]
    public Int32 FromUserId { get; set; }

    [DataMember]
    public string FromUserName { get; set; }

    [DataMember]
    public UserMessageImportance Importance { get; set; }
    
    [DataMember]
    public String MessageSubject { get; set; }

    [SafeHtml]
    [DataMember]
    public String MessageHtml { get; set; }

    [DataMember]
    public DateTime CreateDate { get; set; }

    /// <summary>
    /// Nullable, so a message can exist with no acknowledge date set.
    /// </summary>
    [DataMember]
    public DateTime? AcknowledgeDate { get; set; }
  }
}
