using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>The saved state of a grid: its column filter values and its dynamic filter rows.</summary>
   public class SdtWWPGridState : GxUserType
   {
      [XmlArray("FilterValues")]
      [XmlArrayItem("FilterValue")]
      public GXBaseCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues { get; set; } = new GXBaseCollection<SdtWWPGridState_FilterValue>();

      [XmlArray("DynamicFilters")]
      [XmlArrayItem("DynamicFilter")]
      public GXBaseCollection<SdtWWPGridState_DynamicFilter> gxTpr_Dynamicfilters { get; set; } = new GXBaseCollection<SdtWWPGridState_DynamicFilter>();
   }

}
