using System;
using System.Collections.Generic;
using System.Runtime.Serialization ;
using Lansanex.Model.Public.Common.Base ;

namespace Lansanex.Model.Public.Common {
  /// <summary>
  /// Instance of a custom entity definition attached to a parent record. The parent is found
  /// through ParentId together with ParentSystemArea.
  /// </summary>
  [DataContract]
  public class CustomEntity {
   
    /// <summary>
    /// Integer Indexed CustomEntity field
    /// </summary>
    [DataMember]
    public Int32 Id { get; set; }
		
    /// <summary>
    /// Integer Indexed CustomEntityDefinition field
    /// </summary>
    [DataMember]
    public Int32 CustomEntityDefinitionId { get; set; }

    /// <summary>
    /// CustomEntityFieldValues field
    /// </summary>
    [DataMember]
    public IList<CustomEntityFieldValue> FieldValues { get; set ; }

    /// <summary>
    /// Integer Indexed ParentId field
    /// </summary>
    [DataMember]
    public Int32 ParentId { get; set; }

    /// <summary>
    /// SystemArea Indexed Enum field
    /// </summary>
    [DataMember]
    public SystemArea ParentSystemArea { get; set; }

    /// <summary>
    /// Integer Indexed Status field
    /// </summary>
    [DataMember]
    public Int32 Status { get; set; }

    /// <summary>
    /// DataContractSerializer skips this constructor, so FieldValues is null when a payload leaves
    /// it out.
    /// </summary>
    public CustomEntity() {
      FieldValues = new List<CustomEntityFieldValue>();
    }
  }
}
