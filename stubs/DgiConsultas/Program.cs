// Stand-in for the tax authority's (DGI) e-invoice query service, WS_eFactura_Consultas, which
// can't be had here: a SOAP service (BasicHttpBinding) on 127.0.0.1 that answers the six queries
// the program makes from a data file of emitters, envelopes with their receipts, and daily reports.
// Start: DgiConsultas.exe <port> <data file>; it serves http://127.0.0.1:<port>/WS_eFactura_Consultas
// until it is stopped. The data file is written like tests/data/consultas/dgi.xml.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace DgiConsultas
{
	/// <summary>The service's operations: each takes the query element and answers with one element.</summary>
	[ServiceContract(Namespace = "http://dgi.gub.uy", Name = "WS_eFactura_Consultas")]
	public interface IWS_eFactura_Consultas
	{
		[OperationContract] XmlElement EFACCONSULTARRUCEMISORES( XmlElement Data );
		[OperationContract] XmlElement EFACCONSULTARENVIOSSOBRE( XmlElement Data );
		[OperationContract] XmlElement EFACCONSULTARENVIOSREPORTE( XmlElement Data );
		[OperationContract] XmlElement EFACCONSULTARESTADOCFE( XmlElement Data );
		[OperationContract] XmlElement EFACCONSULTARCFERECIBIDOS( XmlElement Data );
		[OperationContract] XmlElement EFACCONSULTARENVIOSCFE( XmlElement Data );
	}

	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
	public class Service : IWS_eFactura_Consultas
	{
		static readonly XNamespace ns = "http://dgi.gub.uy";
		readonly XElement data;

		public Service( XElement data )
		{
			this.data = data;
		}

		/// <summary>Emitters registered on or before Fecha, with the mail they take receipts at.</summary>
		public XmlElement EFACCONSULTARRUCEMISORES( XmlElement Data )
		{
			XElement q = Read(Data);
			return Answer("RucEmisoresMail", from e in data.Elements("Emisor")
				where string.CompareOrdinal(Attr(e, "Desde"), Text(q, "Fecha")) <= 0
				select new XElement(ns + "RucEmisoresMailItem", Field("RUC", e), Field("Mail", e)));
		}

		/// <summary>The company's envelopes dated in the period.</summary>
		public XmlElement EFACCONSULTARENVIOSSOBRE( XmlElement Data )
		{
			XElement q = Read(Data);
			return Answer("ACKConsultaEnviosSobre", InPeriod("Sobre", q).Where(s => Attr(s, "RUCEmisor") == Text(q, "RUCEmisor")).Select(Envio));
		}

		/// <summary>The company's daily reports dated in the period.</summary>
		public XmlElement EFACCONSULTARENVIOSREPORTE( XmlElement Data )
		{
			XElement q = Read(Data);
			return Answer("ACKConsultaEnviosReporte", InPeriod("Reporte", q).Where(r => Attr(r, "RUCEmisor") == Text(q, "RUCEmisor")).Select(Envio));
		}

		/// <summary>The state given to the receipt by the last envelope that holds it; empty when none does.</summary>
		public XmlElement EFACCONSULTARESTADOCFE( XmlElement Data )
		{
			XElement cfe = Holding(Read(Data)).LastOrDefault();
			return Answer("ACKConsultaEstadoCFE", new XElement(ns + "Estado", cfe == null ? "" : Attr(cfe, "Estado")));
		}

		/// <summary>Receipts addressed to RUCReceptor in envelopes dated in the period that were accepted (AS).</summary>
		public XmlElement EFACCONSULTARCFERECIBIDOS( XmlElement Data )
		{
			XElement q = Read(Data);
			return Answer("ACKConsultaCFERecibidos", from s in InPeriod("Sobre", q)
				where Attr(s, "Estado") == "AS"
				from c in s.Elements("CFE")
				where Attr(c, "RUCReceptor") == Text(q, "RUCReceptor")
				select new XElement(ns + "CFE", Field("RUCEmisor", s), Field("TipoCFE", c), Field("Serie", c), Field("NroCFE", c), Field("Fecha", s), Field("Estado", c)));
		}

		/// <summary>The envelopes that carried the receipt.</summary>
		public XmlElement EFACCONSULTARENVIOSCFE( XmlElement Data )
		{
			return Answer("ACKConsultaEnviosCFE", Holding(Read(Data)).Select(c => Envio(c.Parent)));
		}

		private IEnumerable<XElement> InPeriod( string kind, XElement q )
		{
			return data.Elements(kind).Where(e => string.CompareOrdinal(Attr(e, "Fecha"), Text(q, "FechaDesde")) >= 0 && string.CompareOrdinal(Attr(e, "Fecha"), Text(q, "FechaHasta")) <= 0);
		}

		/// <summary>The receipt the query names, in each envelope of its emitter that holds it.</summary>
		private IEnumerable<XElement> Holding( XElement q )
		{
			return from s in data.Elements("Sobre")
				where Attr(s, "RUCEmisor") == Text(q, "RUCEmisor")
				from c in s.Elements("CFE")
				where Attr(c, "TipoCFE") == Text(q, "TipoCFE") && Attr(c, "Serie") == Text(q, "Serie") && Attr(c, "NroCFE") == Text(q, "NroCFE")
				select c;
		}

		private static XElement Envio( XElement e )
		{
			return new XElement(ns + "Envio", Field("IdReceptor", e), Field("Fecha", e), Field("Estado", e));
		}

		private static XElement Read( XmlElement request )
		{
			return XElement.Parse(request.OuterXml);
		}

		private static string Text( XElement q, string name )
		{
			return (string)q.Element(ns + name) ?? "";
		}

		private static string Attr( XElement e, string name )
		{
			return (string)e.Attribute(name) ?? "";
		}

		private static XElement Field( string name, XElement e )
		{
			return new XElement(ns + name, Attr(e, name));
		}

		private static XmlElement Answer( string name, object content )
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(new XElement(ns + name, content).CreateReader());
			return doc.DocumentElement;
		}
	}

	public static class Program
	{
		public static int Main( string[] args )
		{
			if ( args.Length != 2 )
			{
				Console.Error.WriteLine("usage: DgiConsultas.exe <port> <data file>");
				return 2;
			}
			ServiceHost host = new ServiceHost(new Service(XElement.Load(args[1])), new Uri("http://127.0.0.1:" + args[0] + "/"));
			host.AddServiceEndpoint(typeof(IWS_eFactura_Consultas), new BasicHttpBinding(), "WS_eFactura_Consultas");
			host.Open();
			Console.WriteLine("listening on " + host.Description.Endpoints[0].Address);
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
