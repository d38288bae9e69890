using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The tax authority's e-invoice query service (WS_eFactura_Consultas, namespace
   /// http://dgi.gub.uy). Each operation takes the query element and answers with one element.
   /// </summary>
   [ServiceContract(Namespace = "http://dgi.gub.uy", Name = "WS_eFactura_Consultas")]
   public interface IWS_eFactura_Consultas
   {
      /// <summary>
      /// Every operation takes and returns a raw XmlElement, so WCF binds no schema types here; the
      /// request and answer shapes live only in the Sdt classes below. No Action is given, so WCF
      /// derives each SOAP action from the contract namespace, the contract name and the operation
      /// name.
      /// </summary>
      [OperationContract] XmlElement EFACCONSULTARRUCEMISORES( XmlElement Data );
      [OperationContract] XmlElement EFACCONSULTARENVIOSSOBRE( XmlElement Data );
      [OperationContract] XmlElement EFACCONSULTARENVIOSREPORTE( XmlElement Data );
      [OperationContract] XmlElement EFACCONSULTARESTADOCFE( XmlElement Data );
      [OperationContract] XmlElement EFACCONSULTARCFERECIBIDOS( XmlElement Data );
      [OperationContract] XmlElement EFACCONSULTARENVIOSCFE( XmlElement Data );
   }

   /// <summary>
   /// A ClientBase proxy: every method hands its element unchanged to Channel, which ClientBase
   /// creates from the binding and address passed to the constructor.
   /// </summary>
   public class WS_eFactura_ConsultasClient : ClientBase<IWS_eFactura_Consultas>, IWS_eFactura_Consultas
   {
      public WS_eFactura_ConsultasClient( System.ServiceModel.Channels.Binding binding ,
                                         EndpointAddress address ) : base(binding, address)
      {
      }

      public XmlElement EFACCONSULTARRUCEMISORES( XmlElement Data ) { return Channel.EFACCONSULTARRUCEMISORES(Data); }
      public XmlElement EFACCONSULTARENVIOSSOBRE( XmlElement Data ) { return Channel.EFACCONSULTARENVIOSSOBRE(Data); }
      public XmlElement EFACCONSULTARENVIOSREPORTE( XmlElement Data ) { return Channel.EFACCONSULTARENVIOSREPORTE(Data); }
      public XmlElement EFACCONSULTARESTADOCFE( XmlElement Data ) { return Channel.EFACCONSULTARESTADOCFE(Data); }
      public XmlElement EFACCONSULTARCFERECIBIDOS( XmlElement Data ) { return Channel.EFACCONSULTARCFERECIBIDOS(Data); }
      public XmlElement EFACCONSULTARENVIOSCFE( XmlElement Data ) { return Channel.EFACCONSULTARENVIOSCFE(Data); }
   }

   /// <summary>
   /// The query service as the program calls it: ServiceClient reaches the address of the setting
   /// WS_eFactura_Consultas over BasicHttpBinding; each operation sends the request's XML and reads
   /// the answer into its type.
   /// </summary>
   public class SdtWS_eFactura_Consultas
   {
      public SdtWS_eFactura_Consultas( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>Made at first use, with the address the setting holds then.</summary>
      public WS_eFactura_ConsultasClient ServiceClient
      {
         get {
            // The client is created once per instance and shared by every operation called on that
            // instance afterwards.
            if ( gxTv_SdtWS_eFactura_Consultas_ServiceClient == null )
            {
               // The address is read from appSettings only here, at first use, so later changes to
               // the setting don't reach this instance. BasicHttpBinding runs with its defaults:
               // SOAP 1.1 over HTTP, no security, and a 65,536-byte limit on received messages.
               gxTv_SdtWS_eFactura_Consultas_ServiceClient = new WS_eFactura_ConsultasClient(new BasicHttpBinding(), new EndpointAddress(ConfigurationManager.AppSettings["WS_eFactura_Consultas"]));
            }
            return gxTv_SdtWS_eFactura_Consultas_ServiceClient ;
         }

      }

      /// <summary>
      /// Sends the request under the root ConsultaRUCEmisores. Each child node of the answer
      /// element, in document order, becomes one RUC-and-mail item, so an answer with no children
      /// gives an empty collection.
      /// </summary>
      public IGxCollection efacconsultarrucemisores( SdtWS_eFactura_ConsultasConsultaRUCEmisores aP0_Data )
      {
         IGxCollection result = new GxObjectCollection( context, "RucEmisoresMail.RucEmisoresMailItem", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem", "GeneXus.Programs");
         foreach ( XmlNode node in ServiceClient.EFACCONSULTARRUCEMISORES(Request(aP0_Data, "ConsultaRUCEmisores")).ChildNodes )
         {
            result.Add(Answer(new SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem(context), node), 0);
         }
         return result ;
      }

      /// <summary>
      /// This and the operations below send the request under the root name given here and read the
      /// whole answer element into one answer object.
      /// </summary>
      public SdtWS_eFactura_ConsultasACKConsultaEnviosSobre efacconsultarenviossobre( SdtWS_eFactura_ConsultasConsultaEnviosSobre aP0_Data )
      {
         return Answer(new SdtWS_eFactura_ConsultasACKConsultaEnviosSobre(context), ServiceClient.EFACCONSULTARENVIOSSOBRE(Request(aP0_Data, "ConsultaEnviosSobre"))) ;
      }

      public SdtWS_eFactura_ConsultasACKConsultaEnviosReporte efacconsultarenviosreporte( SdtWS_eFactura_ConsultasConsultaEnviosReporte aP0_Data )
      {
         return Answer(new SdtWS_eFactura_ConsultasACKConsultaEnviosReporte(context), ServiceClient.EFACCONSULTARENVIOSREPORTE(Request(aP0_Data, "ConsultaEnviosReporte"))) ;
      }

      /// <summary>
      /// Uses the same request type and root name, CFEId, as efacconsultarenvioscfe; the two differ
      /// only in the operation called and the answer type.
      /// </summary>
      public SdtWS_eFactura_ConsultasACKConsultaEstadoCFE efacconsultarestadocfe( SdtWS_eFactura_ConsultasCFEId aP0_Data )
      {
         return Answer(new SdtWS_eFactura_ConsultasACKConsultaEstadoCFE(context), ServiceClient.EFACCONSULTARESTADOCFE(Request(aP0_Data, "CFEId"))) ;
      }

      public SdtWS_eFactura_ConsultasACKConsultaCFERecibidos efacconsultarcferecibidos( SdtWS_eFactura_ConsultasConsultaCFERecibidos aP0_Data )
      {
         return Answer(new SdtWS_eFactura_ConsultasACKConsultaCFERecibidos(context), ServiceClient.EFACCONSULTARCFERECIBIDOS(Request(aP0_Data, "ConsultaCFERecibidos"))) ;
      }

      /// <summary>
      /// The answer is read as a list of Envio elements, which ACKConsultaEnviosCFE inherits from
      /// ACKConsultaEnviosSobre.
      /// </summary>
      public SdtWS_eFactura_ConsultasACKConsultaEnviosCFE efacconsultarenvioscfe( SdtWS_eFactura_ConsultasCFEId aP0_Data )
      {
         return Answer(new SdtWS_eFactura_ConsultasACKConsultaEnviosCFE(context), ServiceClient.EFACCONSULTARENVIOSCFE(Request(aP0_Data, "CFEId"))) ;
      }

      private static XmlElement Request( SdtWS_eFactura_ConsultasType sdt ,
                                         string name )
      {
         XmlDocument doc = new XmlDocument();
         doc.LoadXml(sdt.ToXml(false, true, name, "http://dgi.gub.uy"));
         return doc.DocumentElement ;
      }

      /// <summary>
      /// Fills the given object in place and returns it, so each operation can create and fill its
      /// answer in one expression. The empty name is ignored because FromXml takes the root name
      /// from the answer itself.
      /// </summary>
      private static T Answer<T>( T sdt ,
                                  XmlNode answer ) where T : SdtWS_eFactura_ConsultasType
      {
         sdt.FromXml(answer.OuterXml, "");
         return sdt ;
      }

      protected IGxContext context ;
      protected WS_eFactura_ConsultasClient gxTv_SdtWS_eFactura_Consultas_ServiceClient ;
   }

   /// <summary>
   /// Base of the query service's request and answer types: their public properties are read and
   /// written as the elements of the service's XML.
   /// </summary>
   public abstract class SdtWS_eFactura_ConsultasType : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor to create the object it reads into,
      /// and objects made this way carry no context.
      /// </summary>
      public SdtWS_eFactura_ConsultasType( )
      {
      }

      public SdtWS_eFactura_ConsultasType( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>Fills this from the XML, whatever its root element is named.</summary>
      public void FromXml( String sXML ,
                           String sName )
      {
         XmlDocument doc = new XmlDocument();
         doc.LoadXml(sXML);
         XmlElement root = doc.DocumentElement;
         // The serializer is built for the runtime type with the answer's own root name and
         // namespace. That namespace is also the default for the child elements, so an answer with
         // any root name reads correctly as long as its children share the root's namespace.
         object read = new XmlSerializer(GetType(), null, new Type[0], new XmlRootAttribute(root.LocalName) {Namespace = root.NamespaceURI}, root.NamespaceURI).Deserialize(new XmlNodeReader(root));
         // The deserialized object is a separate instance, so each public property is copied onto
         // this one. A property whose element was missing gets the fresh object's default (0, null
         // or DateTime.MinValue), which overwrites what this object held.
         foreach ( PropertyInfo p in GetType().GetProperties() )
         {
            p.SetValue(this, p.GetValue(read));
         }
      }

      /// <summary>
      /// includeState is not read. The root takes sName in sNameSpace. Mapping the empty prefix to
      /// that namespace makes it the default namespace, so elements come out unprefixed and without
      /// the xsi and xsd declarations XmlSerializer adds otherwise.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String sName ,
                                    String sNameSpace )
      {
         XmlSerializerNamespaces prefixes = new XmlSerializerNamespaces();
         prefixes.Add("", sNameSpace);
         StringWriter text = new StringWriter();
         // Disposing the writer flushes it into text, which is why ToString comes after the using
         // block. With includeHeader true, the declaration names utf-16, the encoding a
         // StringWriter reports.
         using ( XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings {OmitXmlDeclaration = ! includeHeader}) )
         {
            new XmlSerializer(GetType(), null, new Type[0], new XmlRootAttribute(sName) {Namespace = sNameSpace}, sNameSpace).Serialize(writer, this, prefixes);
         }
         return text.ToString() ;
      }

      protected IGxContext context ;
   }

   public class SdtWS_eFactura_ConsultasConsultaRUCEmisores : SdtWS_eFactura_ConsultasType
   {
      public SdtWS_eFactura_ConsultasConsultaRUCEmisores( ) { }
      public SdtWS_eFactura_ConsultasConsultaRUCEmisores( IGxContext context ) : base(context) { }
      /// <summary>
      /// DataType date writes only the yyyy-MM-dd part. Any time of day on the value is dropped and
      /// reads back as midnight.
      /// </summary>
      [XmlElement("Fecha", DataType = "date")] public DateTime gxTpr_Fecha { get; set; }
   }

   public class SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem : SdtWS_eFactura_ConsultasType
   {
      public SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem( ) { }
      public SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem( IGxContext context ) : base(context) { }
      [XmlElement("RUC")] public long gxTpr_Ruc { get; set; }
      [XmlElement("Mail")] public String gxTpr_Mail { get; set; }
   }

   /// <summary>A company's sends in a period: its envelopes, or its daily reports.</summary>
   public class SdtWS_eFactura_ConsultasConsultaEnviosSobre : SdtWS_eFactura_ConsultasType
   {
      public SdtWS_eFactura_ConsultasConsultaEnviosSobre( ) { }
      public SdtWS_eFactura_ConsultasConsultaEnviosSobre( IGxContext context ) : base(context) { }
      [XmlElement("RUCEmisor")] public long gxTpr_Rucemisor { get; set; }
      [XmlElement("FechaDesde", DataType = "date")] public DateTime gxTpr_Fechadesde { get; set; }
      [XmlElement("FechaHasta", DataType = "date")] public DateTime gxTpr_Fechahasta { get; set; }
   }

   /// <summary>
   /// Adds no members, so its XML differs from ConsultaEnviosSobre only in the root name that ToXml
   /// is given.
   /// </summary>
   public class SdtWS_eFactura_ConsultasConsultaEnviosReporte : SdtWS_eFactura_ConsultasConsultaEnviosSobre
   {
      public SdtWS_eFactura_ConsultasConsultaEnviosReporte( ) { }
      public SdtWS_eFactura_ConsultasConsultaEnviosReporte( IGxContext context ) : base(context) { }
   }

   /// <summary>One send as the service recorded it: its id at the receiver, date and state.</summary>
   public class SdtWS_eFactura_ConsultasEnvio : SdtWS_eFactura_ConsultasType
   {
      /// <summary>
      /// Has only the implicit parameterless constructor; the serializer creates it as one item of
      /// an answer's Envio list.
      /// </summary>
      [XmlElement("IdReceptor")] public long gxTpr_Idreceptor { get; set; }
      [XmlElement("Fecha", DataType = "date")] public DateTime gxTpr_Fecha { get; set; }
      [XmlElement("Estado")] public String gxTpr_Estado { get; set; }
   }

   public class SdtWS_eFactura_ConsultasACKConsultaEnviosSobre : SdtWS_eFactura_ConsultasType
   {
      public SdtWS_eFactura_ConsultasACKConsultaEnviosSobre( ) { }
      public SdtWS_eFactura_ConsultasACKConsultaEnviosSobre( IGxContext context ) : base(context) { }
      /// <summary>
      /// XmlElement on a list makes the Envio elements repeat directly under the answer's root,
      /// with no wrapping element.
      /// </summary>
      [XmlElement("Envio")] public List<SdtWS_eFactura_ConsultasEnvio> gxTpr_Envio { get; set; }
   }

   /// <summary>
   /// Like ACKConsultaEnviosCFE below, adds nothing and reads the same Envio list as its base.
   /// </summary>
   public class SdtWS_eFactura_ConsultasACKConsultaEnviosReporte : SdtWS_eFactura_ConsultasACKConsultaEnviosSobre
   {
      public SdtWS_eFactura_ConsultasACKConsultaEnviosReporte( ) { }
      public SdtWS_eFactura_ConsultasACKConsultaEnviosReporte( IGxContext context ) : base(context) { }
   }

   public class SdtWS_eFactura_ConsultasACKConsultaEnviosCFE : SdtWS_eFactura_ConsultasACKConsultaEnviosSobre
   {
      public SdtWS_eFactura_ConsultasACKConsultaEnviosCFE( ) { }
      public SdtWS_eFactura_ConsultasACKConsultaEnviosCFE( IGxContext context ) : base(context) { }
   }

   /// <summary>A receipt: its emitter, type, series and number.</summary>
   public class SdtWS_eFactura_ConsultasCFEId : SdtWS_eFactura_ConsultasType
   {
      public SdtWS_eFactura_ConsultasCFEId( ) { }
      public SdtWS_eFactura_ConsultasCFEId( IGxContext context ) : base(context) { }
      [XmlElement("RUCEmisor")] public long gxTpr_Rucemisor { get; set; }
      [XmlElement("TipoCFE")] public short gxTpr_Tipocfe { get; set; }
      [XmlElement("Serie")] public String gxTpr_Serie { get; set; }
      [XmlElement("NroCFE")] public long gxTpr_Nrocfe { get; set; }
   }

   public class SdtWS_eFactura_ConsultasACKConsultaEstadoCFE : SdtWS_eFactura_ConsultasType
   {
      public SdtWS_eFactura_ConsultasACKConsultaEstadoCFE( ) { }
      public SdtWS_eFactura_ConsultasACKConsultaEstadoCFE( IGxContext context ) : base(context) { }
      [XmlElement("Estado")] public String gxTpr_Estado { get; set; }
   }

   /// <summary>The receipts addressed to a company in a period.</summary>
   public class SdtWS_eFactura_ConsultasConsultaCFERecibidos : SdtWS_eFactura_ConsultasType
   {
      public SdtWS_eFactura_ConsultasConsultaCFERecibidos( ) { }
      public SdtWS_eFactura_ConsultasConsultaCFERecibidos( IGxContext context ) : base(context) { }
      [XmlElement("RUCReceptor")] public long gxTpr_Rucreceptor { get; set; }
      [XmlElement("FechaDesde", DataType = "date")] public DateTime gxTpr_Fechadesde { get; set; }
      [XmlElement("FechaHasta", DataType = "date")] public DateTime gxTpr_Fechahasta { get; set; }
   }

   /// <summary>A received receipt with its envelope's date and the state it got.</summary>
   public class SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_CFE : SdtWS_eFactura_ConsultasCFEId
   {
      [XmlElement("Fecha", DataType = "date")] public DateTime gxTpr_Fecha { get; set; }
      [XmlElement("Estado")] public String gxTpr_Estado { get; set; }
   }

   public class SdtWS_eFactura_ConsultasACKConsultaCFERecibidos : SdtWS_eFactura_ConsultasType
   {
      public SdtWS_eFactura_ConsultasACKConsultaCFERecibidos( ) { }
      public SdtWS_eFactura_ConsultasACKConsultaCFERecibidos( IGxContext context ) : base(context) { }
      /// <summary>
      /// The CFE elements repeat directly under the answer's root, each read into one entry of this
      /// list.
      /// </summary>
      [XmlElement("CFE")] public List<SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_CFE> gxTpr_Cfe { get; set; }
   }

}
