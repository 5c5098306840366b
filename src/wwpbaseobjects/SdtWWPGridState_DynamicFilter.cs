using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>A dynamic filter row of a grid: the column selected, its operator and its value(s).</summary>
   public class SdtWWPGridState_DynamicFilter : GxUserType
   {
      [XmlElement("Selected")]
      public string gxTpr_Selected { get; set; } = "";

      [XmlElement("Operator")]
      public short gxTpr_Operator { get; set; }

      [XmlElement("Value")]
      public string gxTpr_Value { get; set; } = "";

      [XmlElement("ValueTo")]
      public string gxTpr_Valueto { get; set; } = "";
   }

}
