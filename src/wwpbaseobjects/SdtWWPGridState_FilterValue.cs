using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>A column filter of a grid: its name, its value and, for a range, the value it runs to.</summary>
   public class SdtWWPGridState_FilterValue : GxUserType
   {
      [XmlElement("Name")]
      public string gxTpr_Name { get; set; } = "";

      [XmlElement("Value")]
      public string gxTpr_Value { get; set; } = "";

      [XmlElement("ValueTo")]
      public string gxTpr_Valueto { get; set; } = "";
   }

}
