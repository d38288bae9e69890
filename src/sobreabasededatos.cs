/*
 * Reads an XML envelope of electronic receipts and turns the CFEs in it into FacturaElectronica
 * business objects that are saved to the database. A first pass with XmlReader captures the signed
 * XML text of the CFE elements. A second pass with GXXMLReader walks the same text tag by tag and
 * fills one object per receipt, in the fixed order the code expects the tags. Duplicate checks
 * and, in mode 1, a CfeMaster lookup run through pr_default, whose seven cursors are defined in
 * sobreabasededatos__default, and SaveFactura stores what is new. The header ids, an error flag
 * and the accumulated error text go back through the out parameters of execute.
 */
using System;
using System.IO;
using System.Threading;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object. Callers run it in-line with execute or executeUdp, or hand a fresh copy to
	/// the thread pool with executeSubmit. All working state lives in instance fields that
	/// executePrivate and SaveFactura share, so an instance handles one envelope at a time. Each
	/// run calls initialize first, which rebuilds the reader, the collections, the business objects
	/// and the cursor provider.
	/// </summary>
	public class sobreabasededatos : GXProcedure
   {
      /// <summary>
      /// Standalone constructor. It builds its own GxContext, loads the data stores into it and
      /// marks the object as main, so cleanup closes this context's connections when the run ends.
      /// </summary>
      public sobreabasededatos( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// Constructor for calls from another program. The caller's context and its Default data
      /// store are reused, and IsMain stays false so cleanup leaves the caller's connections open.
      /// </summary>
      public sobreabasededatos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the import in-line. Inputs are copied into fields before initialize runs, which works
      /// because initialize does not reset AV9xmlSobreEE, AV10errorMsg, AV25error_BC,
      /// AV73colFECabid or the four mode fields. executePrivate only reads those four ref values,
      /// so aP6 to aP9 come back as they were passed. aP3_colFECabid receives the ids of the
      /// headers saved in this run or found already stored.
      /// </summary>
      public void execute( long aP0_empresaID ,
                           long aP1_sobreEEId ,
                           string aP2_xmlSobreEE ,
                           out IGxCollection aP3_colFECabid ,
                           out string aP4_errorMsg ,
                           out bool aP5_error_BC ,
                           ref short aP6_mistral ,
                           ref string aP7_IDUnicoOSerie ,
                           ref long aP8_CMNumero ,
                           ref string aP9_CMN )
      {
         this.AV29empresaID = aP0_empresaID;
         this.AV32sobreEEId = aP1_sobreEEId;
         this.AV9xmlSobreEE = aP2_xmlSobreEE;
         // A new collection on every call, so the ids handed back come only from this run's saves
         // and duplicate lookups.
         this.AV73colFECabid = new GxSimpleCollection() ;
         this.AV10errorMsg = "" ;
         this.AV25error_BC = false ;
         this.AV78mistral = aP6_mistral;
         this.AV82IDUnicoOSerie = aP7_IDUnicoOSerie;
         this.AV80CMNumero = aP8_CMNumero;
         this.AV81CMN = aP9_CMN;
         // initialize must run before executePrivate because it creates the XML reader, the CFE
         // list, the business objects and pr_default, and executePrivate uses all of them
         // directly.
         initialize();
         executePrivate();
         // Outputs are copied back only after executePrivate returns. The error flag and message
         // therefore reflect the whole envelope, including the final check on the closing envelope
         // tag.
         aP3_colFECabid=this.AV73colFECabid;
         aP4_errorMsg=this.AV10errorMsg;
         aP5_error_BC=this.AV25error_BC;
         aP6_mistral=this.AV78mistral;
         aP7_IDUnicoOSerie=this.AV82IDUnicoOSerie;
         aP8_CMNumero=this.AV80CMNumero;
         aP9_CMN=this.AV81CMN;
      }

      /// <summary>
      /// Same run as execute, for callers that want the CMN value as the return value. The other
      /// outputs come back through the out and ref parameters just as in execute.
      /// </summary>
      public string executeUdp( long aP0_empresaID ,
                                long aP1_sobreEEId ,
                                string aP2_xmlSobreEE ,
                                out IGxCollection aP3_colFECabid ,
                                out string aP4_errorMsg ,
                                out bool aP5_error_BC ,
                                ref short aP6_mistral ,
                                ref string aP7_IDUnicoOSerie ,
                                ref long aP8_CMNumero )
      {
         this.AV29empresaID = aP0_empresaID;
         this.AV32sobreEEId = aP1_sobreEEId;
         this.AV9xmlSobreEE = aP2_xmlSobreEE;
         this.AV73colFECabid = new GxSimpleCollection() ;
         this.AV10errorMsg = "" ;
         this.AV25error_BC = false ;
         this.AV78mistral = aP6_mistral;
         this.AV82IDUnicoOSerie = aP7_IDUnicoOSerie;
         this.AV80CMNumero = aP8_CMNumero;
         this.AV81CMN = aP9_CMN;
         // Same order as in execute: fields first, then initialize, then the run.
         initialize();
         executePrivate();
         aP3_colFECabid=this.AV73colFECabid;
         aP4_errorMsg=this.AV10errorMsg;
         aP5_error_BC=this.AV25error_BC;
         aP6_mistral=this.AV78mistral;
         aP7_IDUnicoOSerie=this.AV82IDUnicoOSerie;
         aP8_CMNumero=this.AV80CMNumero;
         aP9_CMN=this.AV81CMN;
         // The returned value is the CMN passed in, since the run only reads it.
         return AV81CMN ;
      }

      /// <summary>
      /// Runs the import asynchronously. A new instance with its own context is filled with the
      /// inputs, initialized on the calling thread and queued to the thread pool. The out and ref
      /// values are then copied from this instance's fields right after queuing, so they carry
      /// nothing that the queued run produces.
      /// </summary>
      public void executeSubmit( long aP0_empresaID ,
                                 long aP1_sobreEEId ,
                                 string aP2_xmlSobreEE ,
                                 out IGxCollection aP3_colFECabid ,
                                 out string aP4_errorMsg ,
                                 out bool aP5_error_BC ,
                                 ref short aP6_mistral ,
                                 ref string aP7_IDUnicoOSerie ,
                                 ref long aP8_CMNumero ,
                                 ref string aP9_CMN )
      {
         sobreabasededatos objsobreabasededatos;
         // The parameterless constructor gives the new object its own context and makes it main,
         // so its cleanup closes that context's connections rather than the caller's.
         objsobreabasededatos = new sobreabasededatos();
         objsobreabasededatos.AV29empresaID = aP0_empresaID;
         objsobreabasededatos.AV32sobreEEId = aP1_sobreEEId;
         objsobreabasededatos.AV9xmlSobreEE = aP2_xmlSobreEE;
         objsobreabasededatos.AV73colFECabid = new GxSimpleCollection() ;
         objsobreabasededatos.AV10errorMsg = "" ;
         objsobreabasededatos.AV25error_BC = false ;
         objsobreabasededatos.AV78mistral = aP6_mistral;
         objsobreabasededatos.AV82IDUnicoOSerie = aP7_IDUnicoOSerie;
         objsobreabasededatos.AV80CMNumero = aP8_CMNumero;
         objsobreabasededatos.AV81CMN = aP9_CMN;
         // The new object's context is configured from this instance's context before initialize
         // builds the reader, the business objects and pr_default on it.
         objsobreabasededatos.context.SetSubmitInitialConfig(context);
         objsobreabasededatos.initialize();
         // executePrivateCatch belongs to this instance, but it calls executePrivate on the object
         // passed as state, so all parsing and saving happen on the new instance's fields.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objsobreabasededatos);
         aP3_colFECabid=this.AV73colFECabid;
         aP4_errorMsg=this.AV10errorMsg;
         aP5_error_BC=this.AV25error_BC;
         aP6_mistral=this.AV78mistral;
         aP7_IDUnicoOSerie=this.AV82IDUnicoOSerie;
         aP8_CMNumero=this.AV80CMNumero;
         aP9_CMN=this.AV81CMN;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit. An exception is written to the event log under
      /// the category Design and then rethrown. No handler sits above it on a thread-pool thread,
      /// and .NET treats such an exception as unhandled, which ends the process.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((sobreabasededatos)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Parses the envelope and saves its receipts. The first pass must finish before the second,
      /// because each receipt parsed takes the collected CFE string at its own position. Within a
      /// receipt, each tag is tested only at the point where the code expects it. A tag that does
      /// not match there leaves its field null and stays under the cursor for the tests that
      /// follow. The receipt loop breaks after the first failed save or missing CFE_Adenda closing.
      /// </summary>
      private void executePrivate( )
      {
         // Every prcdebugfile call passes AV85Pgmname, set in initialize, as its first argument,
         // so all trace lines from this procedure carry the same label.
         new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Sobre a Base de Datos") ;
         // First pass. A standard XmlReader over the same string, used only to capture the outer
         // XML of CFE elements for Fexmlfirmadosinsobre.
         XmlReader reader = XmlReader.Create(new StringReader(AV9xmlSobreEE));
         // lastelement holds the local name of the most recent start tag, so the CFE test below
         // matches whatever namespace prefix the document uses.
         string lastelement = "";
         while (reader.Read()) {
            // MoveToContent skips whitespace, comments and processing instructions, so the
            // NodeType test sees elements, text and end tags.
            reader.MoveToContent();
            if (reader.NodeType == XmlNodeType.Element)
            {
               lastelement = reader.LocalName;
            }
            // ReadOuterXml returns the whole CFE subtree as text and moves the reader past it.
            // lastelement stays CFE until the next start tag, so this branch also runs for the
            // nodes that follow a CFE. The blank test keeps their empty results out of the list.
            if (lastelement == "CFE")
            {
               AV66CFEFirmado = reader.ReadOuterXml();
               if (StringUtil.StrCmp(StringUtil.Trim( AV66CFEFirmado), "") != 0)
               {
                  // The list is 1-based when read: the second pass takes Item(AV68nroCfe) starting
                  // at 1.
                  AV67CFEFirmados.Add(AV66CFEFirmado, 0);
               }
            }
         }
         // AV68nroCfe pairs receipts with the strings collected above: receipt 1 takes item 1,
         // receipt 2 takes item 2, and so on. Both passes therefore have to meet the CFEs in the
         // same order.
         AV68nroCfe = 1;
         // Second pass. GXXMLReader over the same text. The code treats each Read as a move to the
         // next tag, with Name holding the prefixed tag name and Value the text of a simple
         // element.
         AV8xmlreader.OpenFromString(AV9xmlSobreEE);
         // AV28nroError is the number printed before each line of AV10errorMsg. With 0, every
         // error line starts with "0-".
         AV28nroError = 0;
         AV25error_BC = false;
         // These three Reads are unconditional and check no names, so the envelope must open with
         // the fixed structure they step over before the tests below start.
         AV8xmlreader.Read();
         AV8xmlreader.Read();
         AV8xmlreader.Read();
         // A non-zero envelope id loads the stored SobreEE record for this company; zero skips the
         // load. The same zero test later decides the order number, the null envelope id, the
         // trailing extra-data elements and the validation step in SaveFactura.
         if (!(0==AV32sobreEEId))
         {
            AV31SobreEE.Load(AV29empresaID, AV32sobreEEId);
         }
         // The cover fields are stepped over without being stored. Each test reads past its tag
         // only if that tag is the one now under the cursor. An absent tag is tolerated, but a tag
         // out of this order stops the skipping at that point.
         if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RutReceptor") == 0 )
         {
            AV8xmlreader.Read();
         }
         // Every tag test builds the expected name from addprefix's result for the reader's
         // current prefix plus the local name, so the tests follow whatever prefix the document
         // uses.
         if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RUCEmisor") == 0 )
         {
            AV8xmlreader.Read();
         }
         if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Idemisor") == 0 )
         {
            AV8xmlreader.Read();
         }
         if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CantCFE") == 0 )
         {
            AV8xmlreader.Read();
         }
         if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Fecha") == 0 )
         {
            AV8xmlreader.Read();
         }
         if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"X509Certificate") == 0 )
         {
            AV8xmlreader.Read();
         }
         if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Caratula") == 0 )
         {
            AV8xmlreader.Read();
         }
         // Receipts are parsed only if the reader now sits on CFE_Adenda or on a bare CFE.
         // Otherwise the loop is skipped and the final envelope check reports the tag found
         // instead.
         if ( ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CFE_Adenda") == 0 ) || ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CFE") == 0 ) )
         {
            // AV41FENroOrdIdEE numbers the receipts 1, 2, 3 and so on within this envelope. It is
            // stored as the order number only when an envelope id was given.
            AV41FENroOrdIdEE = 0;
            // Each pass parses one receipt and ends on the tag after it. The loop runs again while
            // that tag opens another CFE_Adenda or CFE, and it breaks on a missing CFE_Adenda
            // closing or a failed save.
            while ( ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CFE_Adenda") == 0 ) || ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CFE") == 0 ) )
            {
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Encuentro Tag CFE_Adenda") ;
               AV41FENroOrdIdEE = (short)(AV41FENroOrdIdEE+1);
               // A fresh business object for each receipt, so no field or child collection carries
               // over from the previous receipt.
               AV12FacturaElectronica = new SdtFacturaElectronica(context);
               AV12FacturaElectronica.gxTpr_Empresaid = AV29empresaID;
               // Fefechaalta is the date Gx_date got in initialize, the same for every receipt of
               // the run. It is also part of the key that SaveFactura uses to validate and reload
               // the invoice.
               AV12FacturaElectronica.gxTpr_Fefechaalta = Gx_date;
               // Zero envelope id: the receipt is stored as internal with order number 0.
               // Non-zero: it is marked external and numbered by its position, so the third
               // receipt in the envelope gets 3.
               if (0==AV32sobreEEId)
               {
                  AV12FacturaElectronica.gxTpr_Fefacturaesexterna = 0;
                  AV12FacturaElectronica.gxTpr_Fenroordidee = 0;
               }
               else
               {
                  AV12FacturaElectronica.gxTpr_Fefacturaesexterna = 1;
                  AV12FacturaElectronica.gxTpr_Fenroordidee = AV41FENroOrdIdEE;
               }
               // Status, summary flags, summary date and error start empty. The mode branches
               // after parsing may fill status, summary date and summary flags.
               AV12FacturaElectronica.gxTpr_Fecabestadofactura = "";
               AV12FacturaElectronica.gxTpr_Fecabaptaresumen = 0;
               // DateTime.MinValue stays as the summary date unless a mode branch derives one from
               // the signing time.
               AV12FacturaElectronica.gxTpr_Fecabfecharesumen = DateTime.MinValue;
               AV12FacturaElectronica.gxTpr_Fecabsuperatope = 0;
               AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feerror_SetNull();
               // The signed CFE text captured in the first pass, chosen by position. The index
               // then moves on to the next string for the next receipt.
               AV12FacturaElectronica.gxTpr_Fexmlfirmadosinsobre = (string)(AV67CFEFirmados.Item(AV68nroCfe));
               AV68nroCfe = (short)(AV68nroCfe+1);
               // Sobreid is always nulled and the adenda copy of the signed text starts empty;
               // only Sobreeeid below can link the receipt to an envelope.
               AV12FacturaElectronica.gxTpr_Fexmlfirmadosinsobreadenda = "";
               AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Sobreid_SetNull();
               // The envelope id is copied only when it is non-zero. Zero stores a null reference
               // instead of the number 0.
               if (!(0==AV32sobreEEId))
               {
                  AV12FacturaElectronica.gxTpr_Sobreeeid = AV32sobreEEId;
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Sobreeeid_SetNull();
               }
               // Hash, QR link and status between companies start empty. The Signature block or
               // the trailing FEQRLink and FEHASH elements overwrite the first two.
               AV12FacturaElectronica.gxTpr_Fehash = "";
               AV12FacturaElectronica.gxTpr_Feqrlink = "";
               AV12FacturaElectronica.gxTpr_Feestadoentreempresas = "";
               // Inside a CFE_Adenda the reader first steps onto its CFE; a bare CFE is already
               // there.
               AV96CFEAdenda = (StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CFE_Adenda") == 0);
               if ( AV96CFEAdenda )
               {
                  AV8xmlreader.Read();
               }
               // AV11CFEString stays empty when no CFE tag is found, so the closing test for the
               // document type then compares the current name with an empty string.
               AV11CFEString = "";
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Proximo Tag luego de CFE_Adenda:") ;
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
               // The reader steps into the CFE and remembers the document-type tag (eTck, eFact,
               // eRem, eResg or any other). Its closing tag is matched later by name so it can be
               // skipped.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CFE") == 0 )
               {
                  AV8xmlreader.Read();
                  if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"eTck") == 0 )
                  {
                  }
                  else if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"eFact") == 0 )
                  {
                  }
                  else if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"eRem") == 0 )
                  {
                  }
                  else if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"eResg") == 0 )
                  {
                  }
                  // The name is kept exactly as read, prefix included, so the later closing test
                  // can compare Name with it directly without calling addprefix.
                  AV11CFEString = AV8xmlreader.Name;
                  AV8xmlreader.Read();
               }
               // TmstFirma is the first field read inside the CFE, and prcstringdgiafecha turns
               // its text into a date-time. Fecabtmstfirma later supplies the day, month and year
               // of the QR link and the summary date.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"TmstFirma") == 0 )
               {
                  GXt_dtime1 = DateTime.MinValue;
                  new GeneXus.Programs.prcstringdgiafecha(context ).execute(  AV8xmlreader.Value, out  GXt_dtime1) ;
                  AV12FacturaElectronica.gxTpr_Fecabtmstfirma = GXt_dtime1;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecabtmstfirma_SetNull();
               }
               // Encabezado and IdDoc are containers. Only their opening tags are stepped over
               // here, and the fields inside them are read one by one below.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Encabezado") == 0 )
               {
                  AV8xmlreader.Read();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"IdDoc") == 0 )
               {
                  AV8xmlreader.Read();
               }
               // The trace lines record which tag actually sits under the cursor when TipoCFE is
               // expected, which shows where a document leaves the order the code expects.
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "El siguiente tag deberia ser \"TipoCFE\" y es :") ;
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
               // Numeric fields go through NumberUtil.Val with "." as the decimal separator and
               // are then cast. A decimal cast to short truncates toward zero and throws
               // OverflowException above 32767, so a text of 111 gives 111 and 111.9 also gives
               // 111.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"TipoCFE") == 0 )
               {
                  // TipoCFE later chooses the QR amount and is one of the keys in the duplicate
                  // lookups.
                  AV12FacturaElectronica.gxTpr_Feiddoctipocfe = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feiddoctipocfe_SetNull();
               }
               // Serie is stored as read, without trimming, and is another key of the duplicate
               // lookups and the QR link.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Serie") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feiddocserie = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feiddocserie_SetNull();
               }
               // Nro is cast to int. A value of 0 disables the document-key duplicate checks in
               // mode 1 and in the branch without an envelope id.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Nro") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feiddocnro = (int)(NumberUtil.Val( AV8xmlreader.Value, "."));
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feiddocnro_SetNull();
               }
               // Plain dates use prcstringdgiafechav2, a different converter from the one used for
               // TmstFirma. GXt_date2 is reset to MinValue before each call and reused for all the
               // date fields below.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"FchEmis") == 0 )
               {
                  GXt_date2 = DateTime.MinValue;
                  new GeneXus.Programs.prcstringdgiafechav2(context ).execute(  AV8xmlreader.Value, out  GXt_date2) ;
                  AV12FacturaElectronica.gxTpr_Feiddocfchemis = GXt_date2;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feiddocfchemis_SetNull();
               }
               // TipoTraslado, PeriodoDesde and PeriodoHasta follow the same rule as the fields
               // above: each is taken only when its tag is next in line, and nulled otherwise.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"TipoTraslado") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feiddoctipotraslado = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feiddoctipotraslado_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"PeriodoDesde") == 0 )
               {
                  GXt_date2 = DateTime.MinValue;
                  new GeneXus.Programs.prcstringdgiafechav2(context ).execute(  AV8xmlreader.Value, out  GXt_date2) ;
                  AV12FacturaElectronica.gxTpr_Feiddocperiododesde = GXt_date2;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feiddocperiododesde_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"PeriodoHasta") == 0 )
               {
                  GXt_date2 = DateTime.MinValue;
                  new GeneXus.Programs.prcstringdgiafechav2(context ).execute(  AV8xmlreader.Value, out  GXt_date2) ;
                  AV12FacturaElectronica.gxTpr_Feiddocperiodohasta = GXt_date2;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feiddocperiodohasta_SetNull();
               }
               // MntBruto is cast to short like the codes around it, so a text such as 1.9 is
               // stored as 1.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntBruto") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feiddocmntbruto = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feiddocmntbruto_SetNull();
               }
               // FmaPago, FchVenc and the sale fields that follow keep the same order rule, and
               // each missing one is nulled.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"FmaPago") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feiddocfmapago = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feiddocfmapago_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"FchVenc") == 0 )
               {
                  GXt_date2 = DateTime.MinValue;
                  new GeneXus.Programs.prcstringdgiafechav2(context ).execute(  AV8xmlreader.Value, out  GXt_date2) ;
                  AV12FacturaElectronica.gxTpr_Feiddocfchvenc = GXt_date2;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feiddocfchvenc_SetNull();
               }
               // ClauVenta is the only IdDoc text field here that is trimmed before storing.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"ClauVenta") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feiddocclauventa = StringUtil.Trim( AV8xmlreader.Value);
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feiddocclauventa_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"ModVenta") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feiddocmodventa = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feiddocmodventa_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"ViaTransp") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feiddocviatransp = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feiddocviatransp_SetNull();
               }
               // InfoAdicionalDoc is the last IdDoc field. The test after it reads past IdDoc's
               // closing tag, which shares the opening tag's name.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"InfoAdicionalDoc") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feiddocinfoadicionaldoc = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"IdDoc") == 0 )
               {
                  AV8xmlreader.Read();
               }
               // Emisor opens the emitter block. The closing tag of the same name is matched after
               // InfoAdicionalEmisor.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Emisor") == 0 )
               {
                  AV8xmlreader.Read();
               }
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "El siguiente tag deberia ser \"RUCEmisor\" y es :") ;
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
               // RUCEmisor is cast to long. It drives the mail lookup below, the QR link and the
               // document-key duplicate checks.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RUCEmisor") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feemirucemisor = (long)(NumberUtil.Val( AV8xmlreader.Value, "."));
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feemirucemisor_SetNull();
               }
               /* Using cursor P002G2 */
               pr_default.execute(0);
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A264eFacRUTEmisorDocNro = P002G2_A264eFacRUTEmisorDocNro[0];
                  A267eFacRUTEmisorMail = P002G2_A267eFacRUTEmisorMail[0];
                  if ( StringUtil.StrCmp(A264eFacRUTEmisorDocNro, StringUtil.Trim( StringUtil.Str( AV12FacturaElectronica.gxTpr_Feemirucemisor, 12, 0))) == 0 )
                  {
                     AV12FacturaElectronica.gxTpr_Fecorreoreceptor = A267eFacRUTEmisorMail;
                  }
                  pr_default.readNext(0);
               }
               // The cursor is closed after each scan so it can be reopened for the next receipt.
               pr_default.close(0);
               // RznSoc is traced before and during processing because its tag position follows
               // the optional and repeating fields above it.
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "El siguiente tag deberia ser \"RznSoc\" y es :") ;
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RznSoc") == 0 )
               {
                  new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Procesando \"RznSoc\":") ;
                  AV12FacturaElectronica.gxTpr_Feemirznsoc = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feemirznsoc_SetNull();
               }
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "El siguiente tag deberia ser \"NomComercial\" y es :") ;
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"NomComercial") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feeminomcomercial = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feeminomcomercial_SetNull();
               }
               // GiroEmis precedes any Telefono entries, so a GiroEmis placed after them is nulled
               // and left unread.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"GiroEmis") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feemigiroemis = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feemigiroemis_SetNull();
               }
               // Repeated Telefono elements are merged. Each value is compared with the numbers
               // already in Emitelefonos and added only if new, so two identical numbers give one
               // entry. The scan is 1-based, from 1 to Count.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Telefono") == 0 )
               {
                  while ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Telefono") == 0 )
                  {
                     AV76existetel = false;
                     AV88GXV1 = 1;
                     while ( AV88GXV1 <= AV12FacturaElectronica.gxTpr_Emitelefonos.Count )
                     {
                        AV13FacturaElectronicaEmiTelefonos = ((SdtFacturaElectronica_EmiTelefonos)AV12FacturaElectronica.gxTpr_Emitelefonos.Item(AV88GXV1));
                        if ( StringUtil.StrCmp(AV13FacturaElectronicaEmiTelefonos.gxTpr_Feemitelefono, AV8xmlreader.Value) == 0 )
                        {
                           AV76existetel = true;
                        }
                        AV88GXV1 = AV88GXV1+1;
                     }
                     // A duplicate number is not added, but the Read below still moves past its
                     // tag, so the next Telefono is tested.
                     if ( ! AV76existetel )
                     {
                        AV13FacturaElectronicaEmiTelefonos = new SdtFacturaElectronica_EmiTelefonos(context);
                        AV13FacturaElectronicaEmiTelefonos.gxTpr_Feemitelefono = AV8xmlreader.Value;
                        AV12FacturaElectronica.gxTpr_Emitelefonos.Add(AV13FacturaElectronicaEmiTelefonos, 0);
                     }
                     AV8xmlreader.Read();
                  }
               }
               // The remaining emitter fields keep the order rule: each is set when its tag is
               // next and nulled otherwise.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CorreoEmisor") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feemicorreoemisor = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feemicorreoemisor_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"EmiSucursal") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feemiemisucursal = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feemiemisucursal_SetNull();
               }
               // CdgDGISucur is cast to short. The other emitter fields are stored as text.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CdgDGISucur") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feemicdgdgisucur = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feemicdgdgisucur_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DomFiscal") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feemidomfiscal = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feemidomfiscal_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Ciudad") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feemiciudad = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feemiciudad_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Departamento") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feemidepartamento = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feemidepartamento_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"InfoAdicionalEmisor") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Feemiinfoadicionalemisor = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_SetNull();
               }
               // This Emisor test matches the closing tag of the emitter block. The next test
               // reads past the opening Receptor tag.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Emisor") == 0 )
               {
                  AV8xmlreader.Read();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Receptor") == 0 )
               {
                  AV8xmlreader.Read();
               }
               // Receiver fields, read in the same fixed order.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"TipoDocRecep") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Ferectipodocrecep = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Ferectipodocrecep_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CodPaisRecep") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fereccodpaisrecep = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fereccodpaisrecep_SetNull();
               }
               // DocRecep and DocRecepExt fill the same property. DocRecepExt is tried only when
               // DocRecep is not next, and the property is nulled first, so it stays null when
               // neither tag appears.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DocRecep") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Ferecdocrecep = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Ferecdocrecep_SetNull();
                  if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DocRecepExt") == 0 )
                  {
                     AV12FacturaElectronica.gxTpr_Ferecdocrecep = AV8xmlreader.Value;
                     AV8xmlreader.Read();
                  }
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RznSocRecep") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Ferecrznsocrecep = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Ferecrznsocrecep_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DirRecep") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Ferecdirrecep = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Ferecdirrecep_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CiudadRecep") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Ferecciudadrecep = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Ferecciudadrecep_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DeptoRecep") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Ferecdeptorecep = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Ferecdeptorecep_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"PaisRecep") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Ferecpaisrecep = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Ferecpaisrecep_SetNull();
               }
               // CP is cast to int. The other receiver fields are stored as text.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CP") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fereccp = (int)(NumberUtil.Val( AV8xmlreader.Value, "."));
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fereccp_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"InfoAdicional") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Ferecinfoadicional = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Ferecinfoadicional_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"LugarDestEnt") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fereclugardestent = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fereclugardestent_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CompraID") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fereccompraid = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fereccompraid_SetNull();
               }
               // Closing Receptor tag, then the opening Totales tag.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Receptor") == 0 )
               {
                  AV8xmlreader.Read();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Totales") == 0 )
               {
                  AV8xmlreader.Read();
               }
               // Totals are kept as decimal values from NumberUtil.Val, without casts, so their
               // fractions survive. TpoMoneda alone is stored as text.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"TpoMoneda") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetottpomoneda = AV8xmlreader.Value;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetottpomoneda_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"TpoCambio") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetottpocambio = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetottpocambio_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntNoGrv") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotmntnogrv = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotmntnogrv_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntExpoyAsim") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotmntexpoyasim = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntImpuestoPerc") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotmntimpuestoperc = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntIVaenSusp") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotmntivaensusp = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotmntivaensusp_SetNull();
               }
               // The tax bases and amounts are read in the order net at minimum rate, net at basic
               // rate, net at other rate, the two rates, then the three tax amounts. A tag outside
               // that order is nulled and left under the cursor.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntNetoIvaTasaMin") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotmntnetoivatasamin = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntNetoIVATasaBasica") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotmntnetoivatasabasica = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntNetoIVAOtra") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotmntnetoivaotra = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"IVATasaMin") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotivatasamin = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotivatasamin_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"IVATasaBasica") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotivatasabasica = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotivatasabasica_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntIVATasaMin") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotmntivatasamin = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotmntivatasamin_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntIVATasaBasica") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotmntivatasabasica = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntIVAOtra") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotmntivaotra = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotmntivaotra_SetNull();
               }
               // MntTotal, MntTotRetenido and MntPagar are the three totals from which the
               // Signature block picks the QR amount.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntTotal") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotmnttotal = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotmnttotal_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntTotRetenido") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotmnttotretenido = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotmnttotretenido_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntTotCredFisc") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotmnttotcredfisc = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_SetNull();
               }
               // CantLinDet is cast to short and stored as given; nothing here compares it with
               // the detail lines actually read.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CantLinDet") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotcantlindet = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotcantlindet_SetNull();
               }
               // AV15i is one counter shared by every repeating group. It is reset to 0 before
               // each group, so each group numbers its entries from 1.
               AV15i = 0;
               // Withholding entries in the totals. The same name RetencPercep marks an entry's
               // opening and closing tag. The while test relies on an opening tag, and the last
               // test inside relies on the closing one.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RetencPercep") == 0 )
               {
                  while ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RetencPercep") == 0 )
                  {
                     // A new object for each entry, numbered 1, 2, 3 with the shared counter. The
                     // Read steps into it.
                     AV14FacturaElectronicaTotRetenPerceps = new SdtFacturaElectronica_TOTRetencPerceps(context);
                     AV15i = (short)(AV15i+1);
                     AV14FacturaElectronicaTotRetenPerceps.gxTpr_Totretencpercepsid = AV15i;
                     AV8xmlreader.Read();
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CodRet") == 0 )
                     {
                        AV14FacturaElectronicaTotRetenPerceps.gxTpr_Totcodret = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV14FacturaElectronicaTotRetenPerceps.gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"ValRetPerc") == 0 )
                     {
                        AV14FacturaElectronicaTotRetenPerceps.gxTpr_Totvalretperc = NumberUtil.Val( AV8xmlreader.Value, ".");
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV14FacturaElectronicaTotRetenPerceps.gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RetencPercep") == 0 )
                     {
                        // The entry is added only when its closing tag is under the cursor.
                        // Otherwise it is dropped and the loop ends, because the name no longer
                        // matches.
                        AV12FacturaElectronica.gxTpr_Totretencperceps.Add(AV14FacturaElectronicaTotRetenPerceps, 0);
                        AV8xmlreader.Read();
                     }
                  }
               }
               // MontoNF and MntPagar close the totals block.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MontoNF") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotmontonf = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotmontonf_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntPagar") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fetotmntpagar = NumberUtil.Val( AV8xmlreader.Value, ".");
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fetotmntpagar_SetNull();
               }
               // Closing tags of Totales and then Encabezado, each read past only when present.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Totales") == 0 )
               {
                  AV8xmlreader.Read();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Encabezado") == 0 )
               {
                  AV8xmlreader.Read();
               }
               // The Read moves from Detalle onto the first Item. Each Item then opens one detail
               // line.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Detalle") == 0 )
               {
                  AV8xmlreader.Read();
                  while ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Item") == 0 )
                  {
                     // A new line object for each Item; the Read steps past the Item opening tag.
                     AV16FacturaElectronicaDetalle = new SdtFacturaElectronica_Detalle(context);
                     AV8xmlreader.Read();
                     // NroLinDet is required. A missing one records the error in AV33errorValores
                     // and AV34errorMensaje, but the line is still built and added with its number
                     // unset.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"NroLinDet") == 0 )
                     {
                        AV16FacturaElectronicaDetalle.gxTpr_Detnrolindet = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV33errorValores = true;
                        AV34errorMensaje = "DetNroLinDet no puede ser nulo";
                     }
                     // Item codes nest inside a line and use the open-and-close pattern with the
                     // shared counter, so each line numbers its codes from 1.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CodItem") == 0 )
                     {
                        AV15i = 0;
                        while ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CodItem") == 0 )
                        {
                           AV17FacturaElectronicaDetalleCodItems = new SdtFacturaElectronica_Detalle_DETCodItems(context);
                           AV15i = (short)(AV15i+1);
                           AV17FacturaElectronicaDetalleCodItems.gxTpr_Detcoditemid = AV15i;
                           AV8xmlreader.Read();
                           if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"TpoCod") == 0 )
                           {
                              AV17FacturaElectronicaDetalleCodItems.gxTpr_Dettpocod = AV8xmlreader.Value;
                              AV8xmlreader.Read();
                           }
                           else
                           {
                              AV17FacturaElectronicaDetalleCodItems.gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_SetNull();
                           }
                           if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Cod") == 0 )
                           {
                              AV17FacturaElectronicaDetalleCodItems.gxTpr_Detcod = AV8xmlreader.Value;
                              AV8xmlreader.Read();
                           }
                           else
                           {
                              AV17FacturaElectronicaDetalleCodItems.gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_SetNull();
                           }
                           // A code is added only when its closing CodItem tag is reached; the
                           // Read then moves either to the next CodItem or out of the group.
                           if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CodItem") == 0 )
                           {
                              AV16FacturaElectronicaDetalle.gxTpr_Detcoditems.Add(AV17FacturaElectronicaDetalleCodItems, 0);
                              AV8xmlreader.Read();
                           }
                        }
                        if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CodItem") == 0 )
                        {
                           AV8xmlreader.Read();
                        }
                     }
                     // Per-line indicators and names follow, each nulled when absent.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"IndFact") == 0 )
                     {
                        AV16FacturaElectronicaDetalle.gxTpr_Detindfact = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV16FacturaElectronicaDetalle.gxTv_SdtFacturaElectronica_Detalle_Detindfact_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"IndAgenteResp") == 0 )
                     {
                        AV16FacturaElectronicaDetalle.gxTpr_Detindagenteresp = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV16FacturaElectronicaDetalle.gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"NomItem") == 0 )
                     {
                        AV16FacturaElectronicaDetalle.gxTpr_Detnomitem = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV16FacturaElectronicaDetalle.gxTv_SdtFacturaElectronica_Detalle_Detnomitem_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DscItem") == 0 )
                     {
                        AV16FacturaElectronicaDetalle.gxTpr_Detdscitem = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV16FacturaElectronicaDetalle.gxTv_SdtFacturaElectronica_Detalle_Detdscitem_SetNull();
                     }
                     // Quantity and price are stored as decimals without casting.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Cantidad") == 0 )
                     {
                        AV16FacturaElectronicaDetalle.gxTpr_Detcantidad = NumberUtil.Val( AV8xmlreader.Value, ".");
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV16FacturaElectronicaDetalle.gxTv_SdtFacturaElectronica_Detalle_Detcantidad_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"UniMed") == 0 )
                     {
                        AV16FacturaElectronicaDetalle.gxTpr_Detunimed = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV16FacturaElectronicaDetalle.gxTv_SdtFacturaElectronica_Detalle_Detunimed_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"PrecioUnitario") == 0 )
                     {
                        AV16FacturaElectronicaDetalle.gxTpr_Detpreciounitario = NumberUtil.Val( AV8xmlreader.Value, ".");
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV16FacturaElectronicaDetalle.gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_SetNull();
                     }
                     // Line discount percent and amount, then their optional breakdown.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DescuentoPct") == 0 )
                     {
                        AV16FacturaElectronicaDetalle.gxTpr_Detdescuentopct = NumberUtil.Val( AV8xmlreader.Value, ".");
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV16FacturaElectronicaDetalle.gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DescuentoMonto") == 0 )
                     {
                        AV16FacturaElectronicaDetalle.gxTpr_Detdescuentomonto = NumberUtil.Val( AV8xmlreader.Value, ".");
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV16FacturaElectronicaDetalle.gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_SetNull();
                     }
                     // SubDescuento entries use the open-and-close pattern, numbered from 1 for
                     // each line. DescTipo is cast to short and DescVal stays decimal.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"SubDescuento") == 0 )
                     {
                        AV15i = 0;
                        while ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"SubDescuento") == 0 )
                        {
                           AV18FacturaElectronicaDetalleSubDescuentos = new SdtFacturaElectronica_Detalle_DETSubDescuentos(context);
                           AV15i = (short)(AV15i+1);
                           AV18FacturaElectronicaDetalleSubDescuentos.gxTpr_Detdescid = AV15i;
                           AV8xmlreader.Read();
                           if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DescTipo") == 0 )
                           {
                              AV18FacturaElectronicaDetalleSubDescuentos.gxTpr_Detdesctipo = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                              AV8xmlreader.Read();
                           }
                           else
                           {
                              AV18FacturaElectronicaDetalleSubDescuentos.gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_SetNull();
                           }
                           if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DescVal") == 0 )
                           {
                              AV18FacturaElectronicaDetalleSubDescuentos.gxTpr_Detdescval = NumberUtil.Val( AV8xmlreader.Value, ".");
                              AV8xmlreader.Read();
                           }
                           else
                           {
                              AV18FacturaElectronicaDetalleSubDescuentos.gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_SetNull();
                           }
                           if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"SubDescuento") == 0 )
                           {
                              AV16FacturaElectronicaDetalle.gxTpr_Detsubdescuentos.Add(AV18FacturaElectronicaDetalleSubDescuentos, 0);
                              AV8xmlreader.Read();
                           }
                        }
                        if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"SubDescuento") == 0 )
                        {
                           AV8xmlreader.Read();
                        }
                     }
                     // Surcharge percent and amount mirror the discount fields.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RecargoPct") == 0 )
                     {
                        AV16FacturaElectronicaDetalle.gxTpr_Detrecargopct = NumberUtil.Val( AV8xmlreader.Value, ".");
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV16FacturaElectronicaDetalle.gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RecargoMnt") == 0 )
                     {
                        AV16FacturaElectronicaDetalle.gxTpr_Detrecargomnt = NumberUtil.Val( AV8xmlreader.Value, ".");
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV16FacturaElectronicaDetalle.gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_SetNull();
                     }
                     // SubRecargo entries mirror SubDescuento, each one added on its closing tag.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"SubRecargo") == 0 )
                     {
                        AV15i = 0;
                        while ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"SubRecargo") == 0 )
                        {
                           AV19FacturaElectronicaDetalleSubRecargos = new SdtFacturaElectronica_Detalle_DETSubRecargos(context);
                           AV15i = (short)(AV15i+1);
                           AV19FacturaElectronicaDetalleSubRecargos.gxTpr_Detrecargoid = AV15i;
                           AV8xmlreader.Read();
                           if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RecargoTipo") == 0 )
                           {
                              AV19FacturaElectronicaDetalleSubRecargos.gxTpr_Detrecargotipo = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                              AV8xmlreader.Read();
                           }
                           else
                           {
                              AV19FacturaElectronicaDetalleSubRecargos.gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_SetNull();
                           }
                           if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RecargoVal") == 0 )
                           {
                              AV19FacturaElectronicaDetalleSubRecargos.gxTpr_Detrecargoval = NumberUtil.Val( AV8xmlreader.Value, ".");
                              AV8xmlreader.Read();
                           }
                           else
                           {
                              AV19FacturaElectronicaDetalleSubRecargos.gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_SetNull();
                           }
                           if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"SubRecargo") == 0 )
                           {
                              AV16FacturaElectronicaDetalle.gxTpr_Detsubrecargos.Add(AV19FacturaElectronicaDetalleSubRecargos, 0);
                              AV8xmlreader.Read();
                           }
                        }
                        if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"SubRecargo") == 0 )
                        {
                           AV8xmlreader.Read();
                        }
                     }
                     // Per-line withholdings use the same pattern as the totals block, with a rate
                     // and a taxable amount as well, numbered from 1 for each line.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RetencPercep") == 0 )
                     {
                        AV15i = 0;
                        while ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RetencPercep") == 0 )
                        {
                           AV20FacturaElectronicaDetalleRetenPerceps = new SdtFacturaElectronica_Detalle_DETRetencPerceps(context);
                           AV15i = (short)(AV15i+1);
                           AV20FacturaElectronicaDetalleRetenPerceps.gxTpr_Detretpercid = AV15i;
                           AV8xmlreader.Read();
                           if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CodRet") == 0 )
                           {
                              AV20FacturaElectronicaDetalleRetenPerceps.gxTpr_Detcodret = AV8xmlreader.Value;
                              AV8xmlreader.Read();
                           }
                           else
                           {
                              AV20FacturaElectronicaDetalleRetenPerceps.gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_SetNull();
                           }
                           if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Tasa") == 0 )
                           {
                              AV20FacturaElectronicaDetalleRetenPerceps.gxTpr_Dettasa = NumberUtil.Val( AV8xmlreader.Value, ".");
                              AV8xmlreader.Read();
                           }
                           else
                           {
                              AV20FacturaElectronicaDetalleRetenPerceps.gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_SetNull();
                           }
                           if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MntSujetoaRet") == 0 )
                           {
                              AV20FacturaElectronicaDetalleRetenPerceps.gxTpr_Detmntsujetoaret = NumberUtil.Val( AV8xmlreader.Value, ".");
                              AV8xmlreader.Read();
                           }
                           else
                           {
                              AV20FacturaElectronicaDetalleRetenPerceps.gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_SetNull();
                           }
                           if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"ValRetPerc") == 0 )
                           {
                              AV20FacturaElectronicaDetalleRetenPerceps.gxTpr_Detvalretperc = NumberUtil.Val( AV8xmlreader.Value, ".");
                              AV8xmlreader.Read();
                           }
                           else
                           {
                              AV20FacturaElectronicaDetalleRetenPerceps.gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_SetNull();
                           }
                           if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RetencPercep") == 0 )
                           {
                              AV16FacturaElectronicaDetalle.gxTpr_Detretencperceps.Add(AV20FacturaElectronicaDetalleRetenPerceps, 0);
                              AV8xmlreader.Read();
                           }
                        }
                        if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RetencPercep") == 0 )
                        {
                           AV8xmlreader.Read();
                        }
                     }
                     // MontoItem is the last field of a line.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MontoItem") == 0 )
                     {
                        AV16FacturaElectronicaDetalle.gxTpr_Detmontoitem = NumberUtil.Val( AV8xmlreader.Value, ".");
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV16FacturaElectronicaDetalle.gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_SetNull();
                     }
                     // The line is added whether or not its closing Item tag follows. The next
                     // test reads past that closing tag when present, and the while then continues
                     // only if another Item opens.
                     AV12FacturaElectronica.gxTpr_Detalle.Add(AV16FacturaElectronicaDetalle, 0);
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Item") == 0 )
                     {
                        AV8xmlreader.Read();
                     }
                  }
                  // Closing Detalle tag.
                  if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Detalle") == 0 )
                  {
                     AV8xmlreader.Read();
                  }
               }
               // Subtotal info. Unlike detail items, each STI_Item reads past its opening tag
               // before the object is created, and the object is added only on the closing
               // STI_Item.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"SubTotInfo") == 0 )
               {
                  AV8xmlreader.Read();
                  while ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"STI_Item") == 0 )
                  {
                     AV8xmlreader.Read();
                     AV21FacturaElectronicaSubTotalInfo = new SdtFacturaElectronica_SubTotalInfo(context);
                     // NroSTI is required; a missing one sets the same error flag and message
                     // fields as a missing NroLinDet.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"NroSTI") == 0 )
                     {
                        AV21FacturaElectronicaSubTotalInfo.gxTpr_Subnrosti = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV33errorValores = true;
                        AV34errorMensaje = "SUBNroSTI no puede ser nulo";
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"GlosaSTI") == 0 )
                     {
                        AV21FacturaElectronicaSubTotalInfo.gxTpr_Subglosasti = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV21FacturaElectronicaSubTotalInfo.gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"OrdenSTI") == 0 )
                     {
                        AV21FacturaElectronicaSubTotalInfo.gxTpr_Subordensti = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV21FacturaElectronicaSubTotalInfo.gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"ValSubtotSTI") == 0 )
                     {
                        AV21FacturaElectronicaSubTotalInfo.gxTpr_Subvalsubtotsti = NumberUtil.Val( AV8xmlreader.Value, ".");
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV21FacturaElectronicaSubTotalInfo.gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"STI_Item") == 0 )
                     {
                        AV12FacturaElectronica.gxTpr_Subtotalinfo.Add(AV21FacturaElectronicaSubTotalInfo, 0);
                        AV8xmlreader.Read();
                     }
                  }
                  if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"SubTotInfo") == 0 )
                  {
                     AV8xmlreader.Read();
                  }
               }
               // Global discounts and surcharges follow the subtotal pattern, each DRG_Item added
               // on its closing tag. NroLinDR is required.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DscRcgGlobal") == 0 )
               {
                  AV8xmlreader.Read();
                  while ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DRG_Item") == 0 )
                  {
                     AV8xmlreader.Read();
                     AV22FacturaElectronicaDscRcgGlobal = new SdtFacturaElectronica_DscRcgGlobal(context);
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"NroLinDR") == 0 )
                     {
                        AV22FacturaElectronicaDscRcgGlobal.gxTpr_Drgnrolindr = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV33errorValores = true;
                        AV34errorMensaje = "DRGNroLinDR no puede ser nulo";
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"TpoMovDR") == 0 )
                     {
                        AV22FacturaElectronicaDscRcgGlobal.gxTpr_Drgtpomovdr = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV22FacturaElectronicaDscRcgGlobal.gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"TpoDR") == 0 )
                     {
                        AV22FacturaElectronicaDscRcgGlobal.gxTpr_Drgtpodr = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV22FacturaElectronicaDscRcgGlobal.gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CodDR") == 0 )
                     {
                        AV22FacturaElectronicaDscRcgGlobal.gxTpr_Drgcoddr = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV22FacturaElectronicaDscRcgGlobal.gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"GlosaDR") == 0 )
                     {
                        AV22FacturaElectronicaDscRcgGlobal.gxTpr_Drgglosadr = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV22FacturaElectronicaDscRcgGlobal.gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"ValorDR") == 0 )
                     {
                        AV22FacturaElectronicaDscRcgGlobal.gxTpr_Drgvalordr = NumberUtil.Val( AV8xmlreader.Value, ".");
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV22FacturaElectronicaDscRcgGlobal.gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"IndFactDR") == 0 )
                     {
                        AV22FacturaElectronicaDscRcgGlobal.gxTpr_Drgindfactdr = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV22FacturaElectronicaDscRcgGlobal.gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DRG_Item") == 0 )
                     {
                        AV12FacturaElectronica.gxTpr_Dscrcgglobal.Add(AV22FacturaElectronicaDscRcgGlobal, 0);
                        AV8xmlreader.Read();
                     }
                  }
                  if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DscRcgGlobal") == 0 )
                  {
                     AV8xmlreader.Read();
                  }
               }
               // Payment means follow the same pattern with MedioPago entries. NroLinMP is
               // required.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MediosPago") == 0 )
               {
                  AV8xmlreader.Read();
                  while ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MedioPago") == 0 )
                  {
                     AV8xmlreader.Read();
                     AV23FacturaElectronicaMediosPago = new SdtFacturaElectronica_MediosPago(context);
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"NroLinMP") == 0 )
                     {
                        AV23FacturaElectronicaMediosPago.gxTpr_Mpnrolinmp = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV33errorValores = true;
                        AV34errorMensaje = "MPNroLinMP no puede ser nulo";
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CodMP") == 0 )
                     {
                        AV23FacturaElectronicaMediosPago.gxTpr_Mpcodmp = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV23FacturaElectronicaMediosPago.gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"GlosaMP") == 0 )
                     {
                        AV23FacturaElectronicaMediosPago.gxTpr_Mpglosamp = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV23FacturaElectronicaMediosPago.gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"OrdenMP") == 0 )
                     {
                        AV23FacturaElectronicaMediosPago.gxTpr_Mpordenmp = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV23FacturaElectronicaMediosPago.gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"ValorPago") == 0 )
                     {
                        AV23FacturaElectronicaMediosPago.gxTpr_Mpvalorpago = NumberUtil.Val( AV8xmlreader.Value, ".");
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV23FacturaElectronicaMediosPago.gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MedioPago") == 0 )
                     {
                        AV12FacturaElectronica.gxTpr_Mediospago.Add(AV23FacturaElectronicaMediosPago, 0);
                        AV8xmlreader.Read();
                     }
                  }
                  if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"MediosPago") == 0 )
                  {
                     AV8xmlreader.Read();
                  }
                  // prcdebug, unlike prcdebugfile, takes only a message, and here it traces the
                  // tag reached after the payment block.
                  new GeneXus.Programs.prcdebug(context ).execute(  AV8xmlreader.Name) ;
               }
               new GeneXus.Programs.prcdebug(context ).execute(  "ANTES DE REFERENCIA") ;
               // References follow the same pattern. Here the wrapper and its entries share the
               // name Referencia, so one opening Read moves onto the first entry.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Referencia") == 0 )
               {
                  AV8xmlreader.Read();
                  new GeneXus.Programs.prcdebug(context ).execute(  "PRIMER REFERENCIA") ;
                  new GeneXus.Programs.prcdebug(context ).execute(  AV8xmlreader.Name) ;
                  while ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Referencia") == 0 )
                  {
                     new GeneXus.Programs.prcdebug(context ).execute(  "segunda REFERENCIA") ;
                     AV8xmlreader.Read();
                     AV24FacturaElectronicaReferencias = new SdtFacturaElectronica_Referencia(context);
                     // NroLinRef is required. A missing one records the error and traces the tag
                     // found instead.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"NroLinRef") == 0 )
                     {
                        new GeneXus.Programs.prcdebug(context ).execute(  "nRO LINE REF") ;
                        AV24FacturaElectronicaReferencias.gxTpr_Refnrolinref = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        new GeneXus.Programs.prcdebug(context ).execute(  "no nRO LINE REF") ;
                        new GeneXus.Programs.prcdebug(context ).execute(  AV8xmlreader.Name) ;
                        AV33errorValores = true;
                        AV34errorMensaje = "REFNroLinRef no puede ser nulo";
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"IndGlobal") == 0 )
                     {
                        new GeneXus.Programs.prcdebug(context ).execute(  "IND GLOBAL") ;
                        AV24FacturaElectronicaReferencias.gxTpr_Refindglobal = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        new GeneXus.Programs.prcdebug(context ).execute(  AV8xmlreader.Name) ;
                        AV24FacturaElectronicaReferencias.gxTv_SdtFacturaElectronica_Referencia_Refindglobal_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"TpoDocRef") == 0 )
                     {
                        AV24FacturaElectronicaReferencias.gxTpr_Reftpodocref = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV24FacturaElectronicaReferencias.gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Serie") == 0 )
                     {
                        AV24FacturaElectronicaReferencias.gxTpr_Refserie = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV24FacturaElectronicaReferencias.gxTv_SdtFacturaElectronica_Referencia_Refserie_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"NroCFERef") == 0 )
                     {
                        AV24FacturaElectronicaReferencias.gxTpr_Refnrocferef = (int)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV24FacturaElectronicaReferencias.gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RazonRef") == 0 )
                     {
                        AV24FacturaElectronicaReferencias.gxTpr_Refrazonref = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV24FacturaElectronicaReferencias.gxTv_SdtFacturaElectronica_Referencia_Refrazonref_SetNull();
                     }
                     // FechaCFEref is converted with prcstringdgiafechav2 like the other plain
                     // dates.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"FechaCFEref") == 0 )
                     {
                        GXt_date2 = DateTime.MinValue;
                        new GeneXus.Programs.prcstringdgiafechav2(context ).execute(  AV8xmlreader.Value, out  GXt_date2) ;
                        AV24FacturaElectronicaReferencias.gxTpr_Reffechacferef = GXt_date2;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV24FacturaElectronicaReferencias.gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_SetNull();
                     }
                     // The reference is added only when a Referencia closing tag follows its
                     // fields.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Referencia") == 0 )
                     {
                        AV12FacturaElectronica.gxTpr_Referencia.Add(AV24FacturaElectronicaReferencias, 0);
                        AV8xmlreader.Read();
                     }
                  }
                  if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Referencia") == 0 )
                  {
                     AV8xmlreader.Read();
                  }
               }
               // The CAE block: CAE_ID is cast to long, DNro and HNro to int, and FecVenc is
               // converted as a date.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CAEData") == 0 )
               {
                  AV8xmlreader.Read();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CAE_ID") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fecaena = (long)(NumberUtil.Val( AV8xmlreader.Value, "."));
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecaena_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DNro") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fecaednro = (int)(NumberUtil.Val( AV8xmlreader.Value, "."));
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecaednro_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"HNro") == 0 )
               {
                  AV12FacturaElectronica.gxTpr_Fecaehnro = (int)(NumberUtil.Val( AV8xmlreader.Value, "."));
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecaehnro_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"FecVenc") == 0 )
               {
                  GXt_date2 = DateTime.MinValue;
                  new GeneXus.Programs.prcstringdgiafechav2(context ).execute(  AV8xmlreader.Value, out  GXt_date2) ;
                  AV12FacturaElectronica.gxTpr_Fecaefvd = GXt_date2;
                  AV8xmlreader.Read();
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecaefvd_SetNull();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CAEData") == 0 )
               {
                  AV8xmlreader.Read();
               }
               // Progress notes in this part go to the procedure's message list through
               // GX_msglist, not to the trace file.
               GX_msglist.addItem("ahora viene el complemento?");
               GX_msglist.addItem(AV8xmlreader.Name);
               // The complement fields are nulled first, so a receipt without Compl_Fiscal stores
               // nulls. Inside the block, each field that is present overwrites its null.
               AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecfrucemisor_SetNull();
               AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecftipodocmdte_SetNull();
               AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecfpais_SetNull();
               AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecfdocmdte_SetNull();
               AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecfnombremdte_SetNull();
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Compl_Fiscal") == 0 )
               {
                  GX_msglist.addItem("Encontro complemento");
                  AV8xmlreader.Read();
                  // Compl_Fiscal_Data serves as both opening and closing tag, as in the other
                  // repeating groups. With several entries, the last one's values remain.
                  while ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Compl_Fiscal_Data") == 0 )
                  {
                     GX_msglist.addItem("dentro del data de complemento");
                     AV8xmlreader.Read();
                     AV24FacturaElectronicaReferencias = new SdtFacturaElectronica_Referencia(context);
                     // RUCEmisor needs no else branch because the property was already nulled
                     // above.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"RUCEmisor") == 0 )
                     {
                        AV12FacturaElectronica.gxTpr_Fecfrucemisor = (long)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                        GX_msglist.addItem("Ruc Emisor");
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"TipoDocMdte") == 0 )
                     {
                        AV12FacturaElectronica.gxTpr_Fecftipodocmdte = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        GX_msglist.addItem("TipoDocMdte");
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecftipodocmdte_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Pais") == 0 )
                     {
                        AV12FacturaElectronica.gxTpr_Fecfpais = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecfpais_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DocMdte") == 0 )
                     {
                        AV12FacturaElectronica.gxTpr_Fecfdocmdte = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecfdocmdte_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"NombreMdte") == 0 )
                     {
                        GX_msglist.addItem("nombre Mdte");
                        AV12FacturaElectronica.gxTpr_Fecfnombremdte = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecfnombremdte_SetNull();
                     }
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Compl_Fiscal_Data") == 0 )
                     {
                        AV8xmlreader.Read();
                     }
                  }
                  // Closing Compl_Fiscal tag.
                  if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Compl_Fiscal") == 0 )
                  {
                     AV8xmlreader.Read();
                  }
                  GX_msglist.addItem("buscando encripted data");
                  // EncryptedData is not parsed. Reads continue until a tag named EncryptedData
                  // comes up again, which is its closing tag, and one more Read steps past it.
                  if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"EncryptedData") == 0 )
                  {
                     GX_msglist.addItem("procesando encripted data");
                     AV8xmlreader.Read();
                     while ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"EncryptedData") != 0 )
                     {
                        new GeneXus.Programs.prcdebug(context ).execute(  AV8xmlreader.Name) ;
                        AV8xmlreader.Read();
                     }
                     AV8xmlreader.Read();
                     GX_msglist.addItem("estoy en ");
                     GX_msglist.addItem(AV8xmlreader.Name);
                  }
                  // One more Read inside the Compl_Fiscal branch, after the optional EncryptedData
                  // block.
                  AV8xmlreader.Read();
               }
               // Closing tag of the document type remembered at the start of the CFE. A match
               // means the reader has left the receipt's body.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, AV11CFEString) == 0 )
               {
                  AV8xmlreader.Read();
               }
               // The signature block is walked up to its closing Signature tag. Only DigestValue
               // is used; every other tag is traced and skipped.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Signature") == 0 )
               {
                  AV8xmlreader.Read();
                  while ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Signature") != 0 )
                  {
                     new GeneXus.Programs.prcdebug(context ).execute(  AV8xmlreader.Name) ;
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"DigestValue") == 0 )
                     {
                        new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "En Digest VALUE") ;
                        // The digest gives both the stored hash and the QR link. For a digest
                        // "ab+c/d=", Fehash gets the first six characters "ab+c/d", and the text
                        // for the link becomes "ab%2Bc%2Fd%3D".
                        AV60FEHash = AV8xmlreader.Value;
                        new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "FE HASH : "+AV60FEHash) ;
                        AV12FacturaElectronica.gxTpr_Fehash = StringUtil.Substring( AV60FEHash, 1, 6);
                        AV60FEHash = StringUtil.StringReplace( AV60FEHash, "+", "%2B");
                        AV60FEHash = StringUtil.StringReplace( AV60FEHash, "/", "%2F");
                        AV60FEHash = StringUtil.StringReplace( AV60FEHash, "=", "%3D");
                        // The amount printed in the QR link depends on the CFE type: 0 for types
                        // 181 and 281, MntTotRetenido for 182 and 282, MntTotal for 124 and 224,
                        // and MntPagar for every other type.
                        if ( ( AV12FacturaElectronica.gxTpr_Feiddoctipocfe == 181 ) || ( AV12FacturaElectronica.gxTpr_Feiddoctipocfe == 281 ) )
                        {
                           AV65montoQR = 0;
                        }
                        else if ( ( AV12FacturaElectronica.gxTpr_Feiddoctipocfe == 182 ) || ( AV12FacturaElectronica.gxTpr_Feiddoctipocfe == 282 ) )
                        {
                           AV65montoQR = AV12FacturaElectronica.gxTpr_Fetotmnttotretenido;
                        }
                        else if ( ( AV12FacturaElectronica.gxTpr_Feiddoctipocfe == 124 ) || ( AV12FacturaElectronica.gxTpr_Feiddoctipocfe == 224 ) )
                        {
                           AV65montoQR = AV12FacturaElectronica.gxTpr_Fetotmnttotal;
                        }
                        else
                        {
                           AV65montoQR = AV12FacturaElectronica.gxTpr_Fetotmntpagar;
                        }
                        // Each temporary is preset before an out call, and the call's output
                        // replaces that value.
                        GXt_char3 = AV59FEQRLink;
                        new GeneXus.Programs.numerica12string(context ).execute(  AV12FacturaElectronica.gxTpr_Feemirucemisor, out  GXt_char3) ;
                        GXt_char4 = AV59FEQRLink;
                        // Day and month of the signing time are turned into text by
                        // prcconvnumeroastring2d and joined with the year through %2F, the
                        // URL-encoded slash.
                        new GeneXus.Programs.prcconvnumeroastring2d(context ).execute(  (short)(DateTimeUtil.Day( AV12FacturaElectronica.gxTpr_Fecabtmstfirma)), out  GXt_char4) ;
                        GXt_char5 = AV59FEQRLink;
                        new GeneXus.Programs.prcconvnumeroastring2d(context ).execute(  (short)(DateTimeUtil.Month( AV12FacturaElectronica.gxTpr_Fecabtmstfirma)), out  GXt_char5) ;
                        // After a fixed prefix, the link joins with commas the RUC text from
                        // numerica12string, the CFE type, the series, the number, the chosen
                        // amount with two decimals, the signing date and the encoded hash. An
                        // amount of 1220.5, for example, is written as 1220.50.
                        AV59FEQRLink = "https://www.efactura.dgi.gub.uy/consultaQR/cfe?"+StringUtil.Trim( GXt_char3)+","+StringUtil.Trim( StringUtil.Str( AV12FacturaElectronica.gxTpr_Feiddoctipocfe, 3, 0))+","+StringUtil.Trim( AV12FacturaElectronica.gxTpr_Feiddocserie)+","+StringUtil.Trim( StringUtil.Str( AV12FacturaElectronica.gxTpr_Feiddocnro, 7, 0))+","+StringUtil.Trim( StringUtil.Str( AV65montoQR, 18, 2))+","+GXt_char4+"%2F"+GXt_char5+"%2F"+StringUtil.Trim( StringUtil.Str( DateTimeUtil.Year( AV12FacturaElectronica.gxTpr_Fecabtmstfirma), 10, 0))+","+AV60FEHash;
                        AV12FacturaElectronica.gxTpr_Feqrlink = AV59FEQRLink;
                        new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "FE QR LINK : "+AV59FEQRLink) ;
                        GXt_int6 = AV12FacturaElectronica.gxTpr_Feemirucemisor;
                        GXt_int7 = AV12FacturaElectronica.gxTpr_Feiddocnro;
                        GXt_char5 = AV12FacturaElectronica.gxTpr_Feiddocserie;
                        GXt_int8 = AV12FacturaElectronica.gxTpr_Feiddoctipocfe;
                        GXt_char4 = AV12FacturaElectronica.gxTpr_Feqrlink;
                        // generarqr takes the key fields and the link by ref, so they go through
                        // temporaries and are written back afterwards. The path it returns becomes
                        // Feqrimage.
                        new GeneXus.Programs.generarqr(context ).execute(  ref GXt_int6, ref GXt_int7, ref GXt_char5, ref GXt_int8, ref GXt_char4, out  AV49AbsolutePath, out  AV56errDesc, out  AV57errcod) ;
                        AV12FacturaElectronica.gxTpr_Feemirucemisor = GXt_int6;
                        AV12FacturaElectronica.gxTpr_Feiddocnro = GXt_int7;
                        AV12FacturaElectronica.gxTpr_Feiddocserie = GXt_char5;
                        AV12FacturaElectronica.gxTpr_Feiddoctipocfe = GXt_int8;
                        AV12FacturaElectronica.gxTpr_Feqrlink = GXt_char4;
                        AV12FacturaElectronica.gxTpr_Feqrimage = AV49AbsolutePath;
                     }
                     AV8xmlreader.Read();
                  }
                  // This Read steps past the closing Signature tag.
                  AV8xmlreader.Read();
               }
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "El siguiente tag deberia ser \"CFE\" y es :") ;
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
               // Closing CFE tag. For a CFE inside CFE_Adenda, Adenda may come next.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CFE") == 0 )
               {
                  AV8xmlreader.Read();
               }
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Adenda") == 0 )
               {
                  new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Obtiene la Adenda") ;
                  new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "es simple?") ;
                  new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Element type?") ;
                  new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, StringUtil.Str( 1, 10, 2)) ;
                  // A simple Adenda element is stored as its text value. A complex one is stored
                  // as its raw XML with the Adenda wrapper tags removed.
                  if ( AV8xmlreader.IsSimple == 1 )
                  {
                     AV75complejo = false;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Es Simple") ;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
                     AV12FacturaElectronica.gxTpr_Feadenda = AV8xmlreader.Value;
                     AV8xmlreader.Read();
                  }
                  else
                  {
                     AV75complejo = true;
                     GXt_char5 = AV72prefix;
                     // addprefix's execute form returns the prefix text needed to rebuild the
                     // wrapper tag names exactly as they appear in the document.
                     new GeneXus.Programs.addprefix(context ).execute(  AV8xmlreader.Prefix, out  GXt_char5) ;
                     AV72prefix = StringUtil.Trim( GXt_char5);
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Es Complejo") ;
                     AV46text = AV8xmlreader.ReadRawXML( );
                     // Only exact tags without attributes are removed. With an empty AV72prefix,
                     // "<Adenda><X>1</X></Adenda>" becomes "<X>1</X>".
                     AV46text = StringUtil.StringReplace( AV46text, "<"+StringUtil.Trim( AV72prefix)+"Adenda>", "");
                     AV46text = StringUtil.StringReplace( AV46text, "</"+StringUtil.Trim( AV72prefix)+"Adenda>", "");
                     AV12FacturaElectronica.gxTpr_Feadenda = AV46text;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "la adenda extraida es :") ;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV46text) ;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "el value antes del read es :") ;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
                  }
               }
               else
               {
                  AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feadenda_SetNull();
               }
               // AV78mistral chooses how status and unique id are found. Mode 1 reads them from
               // CfeMaster, mode 2 fixes them from the input, and any other value reads them from
               // trailing elements or from the stored envelope.
               if ( AV78mistral == 1 )
               {
                  new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Mistral") ;
                  /* Using cursor P002G3 */
                  pr_default.execute(1, new Object[] {AV82IDUnicoOSerie, AV80CMNumero, AV81CMN});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A445CMN = P002G3_A445CMN[0];
                     A444CMNumero = P002G3_A444CMNumero[0];
                     A443CMSerie = P002G3_A443CMSerie[0];
                     A453CMSuperaTope = P002G3_A453CMSuperaTope[0];
                     A448CMEstadoCFE = P002G3_A448CMEstadoCFE[0];
                     // The unique id joins the input values with dashes. Str pads the number to 12
                     // characters without trimming, so "X", 45 and "N" give "X-          45-N",
                     // with ten spaces before 45. The id is set only when a CfeMaster row is
                     // found.
                     AV12FacturaElectronica.gxTpr_Fefacturaidunico = AV82IDUnicoOSerie+"-"+StringUtil.Str( AV80CMNumero, 12, 0)+"-"+AV81CMN;
                     if ( A453CMSuperaTope )
                     {
                        AV12FacturaElectronica.gxTpr_Fecabsuperatope = 1;
                     }
                     else
                     {
                        AV12FacturaElectronica.gxTpr_Fecabsuperatope = 0;
                     }
                     AV12FacturaElectronica.gxTpr_Fecabestadofactura = A448CMEstadoCFE;
                     // The summary date is the date part of the signing time, built from its year,
                     // month and day, so the time of day is dropped.
                     AV12FacturaElectronica.gxTpr_Fecabfecharesumen = context.localUtil.YMDToD( DateTimeUtil.Year( AV12FacturaElectronica.gxTpr_Fecabtmstfirma), DateTimeUtil.Month( AV12FacturaElectronica.gxTpr_Fecabtmstfirma), DateTimeUtil.Day( AV12FacturaElectronica.gxTpr_Fecabtmstfirma));
                     // Only states AE and CE make the receipt ready for the summary. Any other
                     // state leaves the 0 set when the receipt was started.
                     if ( ( StringUtil.StrCmp(AV12FacturaElectronica.gxTpr_Fecabestadofactura, "AE") == 0 ) || ( StringUtil.StrCmp(AV12FacturaElectronica.gxTpr_Fecabestadofactura, "CE") == 0 ) )
                     {
                        AV12FacturaElectronica.gxTpr_Fecabaptaresumen = 1;
                     }
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "EL ID UNICO ES : ") ;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV12FacturaElectronica.gxTpr_Fefacturaidunico) ;
                     if (true) break;
                     /* Exiting from a For First loop. */
                  }
                  pr_default.close(1);
                  AV42existe = false;
                  AV90GXLvl1401 = 0;
                  /* Using cursor P002G4 */
                  pr_default.execute(2, new Object[] {AV29empresaID, AV12FacturaElectronica.gxTpr_Fefacturaidunico});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A1EmpresaId = P002G4_A1EmpresaId[0];
                     A321FEFacturaIdUnico = P002G4_A321FEFacturaIdUnico[0];
                     n321FEFacturaIdUnico = P002G4_n321FEFacturaIdUnico[0];
                     A3FECabId = P002G4_A3FECabId[0];
                     A2FEFechaAlta = P002G4_A2FEFechaAlta[0];
                     AV90GXLvl1401 = 1;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Ya existe la factura con el IDUnico") ;
                     AV42existe = true;
                     AV73colFECabid.Add(A3FECabId, 0);
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // AV90GXLvl1401 stays 0 only when cursor 2 found no row, and in that case only a
                  // trace line is written.
                  if ( AV90GXLvl1401 == 0 )
                  {
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "No existe la factura") ;
                  }
                  // With a non-zero number, cursor 3 checks the full document key of company,
                  // number, series, type and RUC. A match sets AV42existe but adds no id to the
                  // output.
                  if ( ! ( 0 == AV12FacturaElectronica.gxTpr_Feiddocnro ) )
                  {
                     /* Using cursor P002G5 */
                     pr_default.execute(3, new Object[] {AV29empresaID, AV12FacturaElectronica.gxTpr_Feiddocnro, AV12FacturaElectronica.gxTpr_Feiddocserie, AV12FacturaElectronica.gxTpr_Feiddoctipocfe, AV12FacturaElectronica.gxTpr_Feemirucemisor});
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A1EmpresaId = P002G5_A1EmpresaId[0];
                        A6FEIDDocNro = P002G5_A6FEIDDocNro[0];
                        n6FEIDDocNro = P002G5_n6FEIDDocNro[0];
                        A5FEIDDocSerie = P002G5_A5FEIDDocSerie[0];
                        n5FEIDDocSerie = P002G5_n5FEIDDocSerie[0];
                        A4FEIDDocTipoCFE = P002G5_A4FEIDDocTipoCFE[0];
                        n4FEIDDocTipoCFE = P002G5_n4FEIDDocTipoCFE[0];
                        A14FEEMIRUCEmisor = P002G5_A14FEEMIRUCEmisor[0];
                        n14FEEMIRUCEmisor = P002G5_n14FEEMIRUCEmisor[0];
                        A2FEFechaAlta = P002G5_A2FEFechaAlta[0];
                        A3FECabId = P002G5_A3FECabId[0];
                        AV42existe = true;
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                  }
               }
               else if ( AV78mistral == 2 )
               {
                  // Mode 2 fixes the state to PF and takes the unique id as given. AV42existe is
                  // not touched here, so it keeps the value left by the previous receipt, or false
                  // for the first one.
                  AV12FacturaElectronica.gxTpr_Fecabestadofactura = "PF";
                  AV12FacturaElectronica.gxTpr_Fefacturaidunico = AV82IDUnicoOSerie;
               }
               else
               {
                  // With no envelope id, extra elements that follow the CFE carry the receiver
                  // mail, unique id, QR link, hash, CAE date, limit flag and status.
                  if ( 0 == AV32sobreEEId )
                  {
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Extra Data") ;
                     // CorreoReceptor here replaces the mail found in eFactura.Rut, and its
                     // absence nulls it.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CorreoReceptor") == 0 )
                     {
                        new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Obtiene Correo Receptor") ;
                        AV12FacturaElectronica.gxTpr_Fecorreoreceptor = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecorreoreceptor_SetNull();
                     }
                     AV42existe = false;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "deberia de venir IDUnico y viene : ") ;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
                     // The unique id read here drives cursor 4. A missing FEIDUnico leaves it null
                     // for that lookup.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"FEIDUnico") == 0 )
                     {
                        new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Obtiene Id Unico") ;
                        AV12FacturaElectronica.gxTpr_Fefacturaidunico = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fefacturaidunico_SetNull();
                     }
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "EL ID UNICO ES : ") ;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV12FacturaElectronica.gxTpr_Fefacturaidunico) ;
                     AV42existe = false;
                     AV92GXLvl1459 = 0;
                     /* Using cursor P002G6 */
                     pr_default.execute(4, new Object[] {AV29empresaID, AV12FacturaElectronica.gxTpr_Fefacturaidunico});
                     // Cursors 4 and 5 repeat the checks of cursors 2 and 3: ids found by unique
                     // id go to the output, and a document-key match only sets AV42existe.
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A1EmpresaId = P002G6_A1EmpresaId[0];
                        A321FEFacturaIdUnico = P002G6_A321FEFacturaIdUnico[0];
                        n321FEFacturaIdUnico = P002G6_n321FEFacturaIdUnico[0];
                        A3FECabId = P002G6_A3FECabId[0];
                        A2FEFechaAlta = P002G6_A2FEFechaAlta[0];
                        AV92GXLvl1459 = 1;
                        new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Ya existe la factura con el IDUnico") ;
                        AV42existe = true;
                        AV73colFECabid.Add(A3FECabId, 0);
                        pr_default.readNext(4);
                     }
                     pr_default.close(4);
                     if ( AV92GXLvl1459 == 0 )
                     {
                        new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "No existe la factura") ;
                     }
                     if ( ! ( 0 == AV12FacturaElectronica.gxTpr_Feiddocnro ) )
                     {
                        /* Using cursor P002G7 */
                        pr_default.execute(5, new Object[] {AV29empresaID, AV12FacturaElectronica.gxTpr_Feiddocnro, AV12FacturaElectronica.gxTpr_Feiddocserie, AV12FacturaElectronica.gxTpr_Feiddoctipocfe, AV12FacturaElectronica.gxTpr_Feemirucemisor});
                        while ( (pr_default.getStatus(5) != 101) )
                        {
                           A1EmpresaId = P002G7_A1EmpresaId[0];
                           A6FEIDDocNro = P002G7_A6FEIDDocNro[0];
                           n6FEIDDocNro = P002G7_n6FEIDDocNro[0];
                           A5FEIDDocSerie = P002G7_A5FEIDDocSerie[0];
                           n5FEIDDocSerie = P002G7_n5FEIDDocSerie[0];
                           A4FEIDDocTipoCFE = P002G7_A4FEIDDocTipoCFE[0];
                           n4FEIDDocTipoCFE = P002G7_n4FEIDDocTipoCFE[0];
                           A14FEEMIRUCEmisor = P002G7_A14FEEMIRUCEmisor[0];
                           n14FEEMIRUCEmisor = P002G7_n14FEEMIRUCEmisor[0];
                           A2FEFechaAlta = P002G7_A2FEFechaAlta[0];
                           A3FECabId = P002G7_A3FECabId[0];
                           AV42existe = true;
                           pr_default.readNext(5);
                        }
                        pr_default.close(5);
                     }
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "deberia de venir FEQRLink y viene : ") ;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
                     // A supplied FEQRLink is stored as it is and handed to generarqr to produce
                     // the image. No link is built from the digest in this case unless a Signature
                     // block was read earlier.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"FEQRLink") == 0 )
                     {
                        AV12FacturaElectronica.gxTpr_Feqrlink = AV8xmlreader.Value;
                        GXt_int6 = AV12FacturaElectronica.gxTpr_Feemirucemisor;
                        GXt_int7 = AV12FacturaElectronica.gxTpr_Feiddocnro;
                        GXt_char5 = AV12FacturaElectronica.gxTpr_Feiddocserie;
                        GXt_int8 = AV12FacturaElectronica.gxTpr_Feiddoctipocfe;
                        GXt_char4 = AV12FacturaElectronica.gxTpr_Feqrlink;
                        new GeneXus.Programs.generarqr(context ).execute(  ref GXt_int6, ref GXt_int7, ref GXt_char5, ref GXt_int8, ref GXt_char4, out  AV49AbsolutePath, out  AV56errDesc, out  AV57errcod) ;
                        AV12FacturaElectronica.gxTpr_Feemirucemisor = GXt_int6;
                        AV12FacturaElectronica.gxTpr_Feiddocnro = GXt_int7;
                        AV12FacturaElectronica.gxTpr_Feiddocserie = GXt_char5;
                        AV12FacturaElectronica.gxTpr_Feiddoctipocfe = GXt_int8;
                        AV12FacturaElectronica.gxTpr_Feqrlink = GXt_char4;
                        AV12FacturaElectronica.gxTpr_Feqrimage = AV49AbsolutePath;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Feqrlink_SetNull();
                     }
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "deberia de venir FEHASH y viene : ") ;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
                     // FEHASH, when present, replaces the six-character hash taken from the
                     // signature digest.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"FEHASH") == 0 )
                     {
                        new GeneXus.Programs.prcdebug(context ).execute(  "NULL 2") ;
                        AV12FacturaElectronica.gxTpr_Fehash = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        new GeneXus.Programs.prcdebug(context ).execute(  "NULL 1") ;
                        AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fehash_SetNull();
                     }
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "deberia de venir FECAEFA y viene : ") ;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"FECAEFA") == 0 )
                     {
                        // FECAEFA is parsed by context.localUtil.CToD with date format code 2.
                        AV12FacturaElectronica.gxTpr_Fecaefa = context.localUtil.CToD( AV8xmlreader.Value, 2);
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecaefa_SetNull();
                     }
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "deberia de venir FESuperaTope y viene : ") ;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
                     // FESuperaTope defaults to 0 when absent, rather than null.
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"FESuperaTope") == 0 )
                     {
                        AV12FacturaElectronica.gxTpr_Fecabsuperatope = (short)(NumberUtil.Val( AV8xmlreader.Value, "."));
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV12FacturaElectronica.gxTpr_Fecabsuperatope = 0;
                     }
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "deberia de venir Estado y viene : ") ;
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
                     if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"Estado") == 0 )
                     {
                        AV12FacturaElectronica.gxTpr_Fecabestadofactura = AV8xmlreader.Value;
                        AV8xmlreader.Read();
                     }
                     else
                     {
                        AV12FacturaElectronica.gxTv_SdtFacturaElectronica_Fecabestadofactura_SetNull();
                     }
                     // The summary date and the AE or CE test follow the same rule as in mode 1.
                     AV12FacturaElectronica.gxTpr_Fecabfecharesumen = context.localUtil.YMDToD( DateTimeUtil.Year( AV12FacturaElectronica.gxTpr_Fecabtmstfirma), DateTimeUtil.Month( AV12FacturaElectronica.gxTpr_Fecabtmstfirma), DateTimeUtil.Day( AV12FacturaElectronica.gxTpr_Fecabtmstfirma));
                     if ( ( StringUtil.StrCmp(AV12FacturaElectronica.gxTpr_Fecabestadofactura, "AE") == 0 ) || ( StringUtil.StrCmp(AV12FacturaElectronica.gxTpr_Fecabestadofactura, "CE") == 0 ) )
                     {
                        AV12FacturaElectronica.gxTpr_Fecabaptaresumen = 1;
                     }
                  }
                  else
                  {
                     // With an envelope id, only the full document key is checked through cursor
                     // 6. AV42existe becomes true on a match, and the flag sets it back to false
                     // when no row is found.
                     AV94GXLvl1562 = 0;
                     /* Using cursor P002G8 */
                     pr_default.execute(6, new Object[] {AV29empresaID, AV12FacturaElectronica.gxTpr_Feiddocnro, AV12FacturaElectronica.gxTpr_Feiddocserie, AV12FacturaElectronica.gxTpr_Feiddoctipocfe, AV12FacturaElectronica.gxTpr_Feemirucemisor});
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A1EmpresaId = P002G8_A1EmpresaId[0];
                        A6FEIDDocNro = P002G8_A6FEIDDocNro[0];
                        n6FEIDDocNro = P002G8_n6FEIDDocNro[0];
                        A5FEIDDocSerie = P002G8_A5FEIDDocSerie[0];
                        n5FEIDDocSerie = P002G8_n5FEIDDocSerie[0];
                        A4FEIDDocTipoCFE = P002G8_A4FEIDDocTipoCFE[0];
                        n4FEIDDocTipoCFE = P002G8_n4FEIDDocTipoCFE[0];
                        A14FEEMIRUCEmisor = P002G8_A14FEEMIRUCEmisor[0];
                        n14FEEMIRUCEmisor = P002G8_n14FEEMIRUCEmisor[0];
                        A2FEFechaAlta = P002G8_A2FEFechaAlta[0];
                        A3FECabId = P002G8_A3FECabId[0];
                        AV94GXLvl1562 = 1;
                        AV42existe = true;
                        pr_default.readNext(6);
                     }
                     pr_default.close(6);
                     if ( AV94GXLvl1562 == 0 )
                     {
                        AV42existe = false;
                     }
                  }
               }
               // Only receipts not already stored reach this call, which marks the summary for the
               // company and Fecabfecharesumen as pending. Mode 2, receipts with an envelope id
               // and mode 1 without a CfeMaster row pass the MinValue set when the receipt was
               // started.
               if ( ! AV42existe )
               {
                  new GeneXus.Programs.marcarresumencomopendiente(context ).execute(  AV29empresaID,  AV12FacturaElectronica.gxTpr_Fecabfecharesumen) ;
               }
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "El siguiente Tag deberia ser el cierre de adenda y es :") ;
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
               // A receipt opened by a CFE_Adenda must end on its closing tag. Any other tag stops
               // the loop with an error naming the tag that was found, and the current receipt is
               // not saved.
               if ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"CFE_Adenda") == 0 )
               {
                  // Reading past the closing CFE_Adenda puts the next receipt's opening tag, or
                  // the envelope's closing tag, under the cursor for the while test.
                  AV8xmlreader.Read();
               }
               else if ( AV96CFEAdenda )
               {
                  AV25error_BC = true;
                  AV10errorMsg = "Se esperaba cierre de CFE_Adenda y se encontro "+AV8xmlreader.Name;
                  if (true) break;
               }
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Luego de la lectura del ultimo tag, el siguiente deberia ser la apertura del nuevo CFE_Adenda si hay mas comprobantes y es :") ;
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV8xmlreader.Name) ;
               /* Execute user subroutine: SaveFactura */
               SaveFactura( );
               // returnInSub is checked after the subroutine; when it is set, cleanup runs and the
               // method returns at once.
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // The first failed save stops the loop. Receipts after it are not parsed.
               if ( AV25error_BC )
               {
                  new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Error al hacer el save del BC") ;
                  if (true) break;
               }
            }
         }
         // The reader must end on the closing EnvioCFE_entreEmpresas or EnvioCFE_Interno tag. Any
         // other tag, including one left by a break, adds an error line and raises the error flag.
         if ( ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"EnvioCFE_entreEmpresas") != 0 ) && ( StringUtil.StrCmp(AV8xmlreader.Name, new GeneXus.Programs.addprefix(context).executeUdp(  AV8xmlreader.Prefix)+"EnvioCFE_Interno") != 0 ) )
         {
            // With AV28nroError at 0 and an unread tag Foo, the line added is "0-Foo, elemento no
            // procesado en la lectura del Sobre" followed by a newline.
            AV10errorMsg = AV10errorMsg+StringUtil.Trim( StringUtil.Str( AV28nroError, 4, 0))+"-"+AV8xmlreader.Name+", elemento no procesado en la lectura del Sobre"+StringUtil.NewLine();
            AV25error_BC = true;
         }
         // Both branches only write trace lines; the outcome reaches the caller through
         // AV25error_BC and AV10errorMsg.
         if ( ! AV25error_BC )
         {
            new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "No hay error") ;
            new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV10errorMsg) ;
            new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Commit") ;
         }
         else
         {
            new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "Existe error en el proceso : ") ;
            new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV10errorMsg) ;
         }
         // cleanup ends the run through exitApplication after closing cursors and, for a main
         // object, the connections.
         cleanup();
      }

      /// <summary>
      /// This saves the current invoice unless it already exists. For envelopes from another
      /// company, a saved invoice that fails prcvalidadatos is reloaded, marked "BE" with rejection
      /// reason "E05" and the validation text, then saved again; its id is returned only if that
      /// second save succeeds. A saved invoice that passes validation is returned at once.
      /// </summary>
      protected void SaveFactura( )
      {
         new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "en save") ;
         // An invoice found by the lookups is skipped. Its id was already added to the output by
         // those lookups if it matched by unique id.
         if ( ! AV42existe )
         {
            new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "not existe") ;
            // First save of the new invoice.
            AV12FacturaElectronica.Save();
            if ( AV12FacturaElectronica.Fail() )
            {
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "falla save") ;
               AV26messages = AV12FacturaElectronica.GetMessages();
               // The trace reads message 1 of the failed save, so the business object is expected
               // to report at least one message on failure.
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, ((SdtMessages_Message)AV26messages.Item(1)).gxTpr_Description) ;
               AV25error_BC = true;
            }
            else
            {
               new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "no falla") ;
               if ( ! (0==AV32sobreEEId) )
               {
                  // prcvalidadatos checks the stored invoice by company, creation date and the
                  // header id assigned by the save, and returns a description and an error flag.
                  new GeneXus.Programs.prcvalidadatos(context ).execute(  AV12FacturaElectronica.gxTpr_Empresaid,  AV12FacturaElectronica.gxTpr_Fefechaalta,  AV12FacturaElectronica.gxTpr_Fecabid, out  AV36errDescripcion, out  AV35error) ;
                  if ( AV35error )
                  {
                     // The invoice is reloaded from the database by the same key before the
                     // rejection data is added to it.
                     AV12FacturaElectronica.Load(AV12FacturaElectronica.gxTpr_Empresaid, AV12FacturaElectronica.gxTpr_Fefechaalta, AV12FacturaElectronica.gxTpr_Fecabid);
                     AV12FacturaElectronica.gxTpr_Feerror = AV36errDescripcion;
                     AV12FacturaElectronica.gxTpr_Feestadoentreempresas = "BE";
                     AV39FacturaElectronicaMotRech = new SdtFacturaElectronica_MotivoDeRechazoEE(context);
                     AV39FacturaElectronicaMotRech.gxTpr_Ferechazoeemotivo = "E05";
                     AV39FacturaElectronicaMotRech.gxTpr_Ferechazoeeglosa = "No cumple validaciones (*) de Formato comprobantes";
                     AV39FacturaElectronicaMotRech.gxTpr_Ferechazoeedescripcion = AV36errDescripcion;
                     // The rejection reason is added to the invoice's MotivoDeRechazoEE
                     // collection, which the second save stores with it.
                     AV12FacturaElectronica.gxTpr_Motivoderechazoee.Add(AV39FacturaElectronicaMotRech, 0);
                     new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "error valida datos") ;
                     AV12FacturaElectronica.Save();
                     if ( AV12FacturaElectronica.Fail() )
                     {
                        new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, "falla save 2") ;
                        AV26messages = AV12FacturaElectronica.GetMessages();
                        new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, ((SdtMessages_Message)AV26messages.Item(1)).gxTpr_Description) ;
                        AV25error_BC = true;
                     }
                     else
                     {
                        // The header id is taken from the object after a successful save and added
                        // to the ids returned to the caller.
                        AV48FECabid = AV12FacturaElectronica.gxTpr_Fecabid;
                        AV73colFECabid.Add(AV48FECabid, 0);
                     }
                  }
                  else
                  {
                     AV48FECabid = AV12FacturaElectronica.gxTpr_Fecabid;
                     AV73colFECabid.Add(AV48FECabid, 0);
                  }
               }
               else
               {
                  AV48FECabid = AV12FacturaElectronica.gxTpr_Fecabid;
                  AV73colFECabid.Add(AV48FECabid, 0);
               }
            }
            // On error, each message of the last failed save becomes one line of AV10errorMsg,
            // prefixed with AV28nroError and a dash, so two messages with the number 0 add
            // "0-first" and "0-second", each followed by a newline.
            if ( AV25error_BC )
            {
               AV95GXV2 = 1;
               // The message list is 1-based, read from 1 to Count.
               while ( AV95GXV2 <= AV26messages.Count )
               {
                  AV27message = ((SdtMessages_Message)AV26messages.Item(AV95GXV2));
                  AV15i = (short)(AV15i+1);
                  AV10errorMsg = AV10errorMsg+StringUtil.Trim( StringUtil.Str( AV28nroError, 4, 0))+"-"+AV27message.gxTpr_Description+StringUtil.NewLine();
                  new GeneXus.Programs.prcdebugfile(context ).execute(  AV85Pgmname, AV10errorMsg) ;
                  AV95GXV2 = AV95GXV2+1;
               }
            }
         }
         else
         {
         }
      }

      /// <summary>
      /// Ends the run. Connections are closed only when this object created its own context, so a
      /// caller's shared context stays open.
      /// </summary>
      public void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// No cursor is left open at this point: each pr_default cursor is closed right after its
      /// loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working state before each run. The XML reader, the CFE list, the business
      /// objects, the cursor buffers and pr_default are all created fresh, while the input and
      /// output fields set by execute are left alone.
      /// </summary>
      public override void initialize( )
      {
         AV85Pgmname = "";
         AV66CFEFirmado = "";
         AV67CFEFirmados = new GxSimpleCollection() ;
         // The reader is created with the application's physical path; OpenFromString in
         // executePrivate then gives it the envelope text.
         AV8xmlreader = new GXXMLReader( context.GetPhysicalPath());
         AV31SobreEE = new SdtSobreEE(context);
         AV12FacturaElectronica = new SdtFacturaElectronica(context);
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // Every cursor buffer is a one-element array that getResults fills in place for each
         // fetched row; the loop bodies copy element 0 into the matching A fields.
         P002G2_A264eFacRUTEmisorDocNro = new string[] {""} ;
         P002G2_A267eFacRUTEmisorMail = new string[] {""} ;
         A264eFacRUTEmisorDocNro = "";
         A267eFacRUTEmisorMail = "";
         AV11CFEString = "";
         GXt_dtime1 = DateTime.MinValue;
         AV13FacturaElectronicaEmiTelefonos = new SdtFacturaElectronica_EmiTelefonos(context);
         AV14FacturaElectronicaTotRetenPerceps = new SdtFacturaElectronica_TOTRetencPerceps(context);
         AV16FacturaElectronicaDetalle = new SdtFacturaElectronica_Detalle(context);
         AV34errorMensaje = "";
         AV17FacturaElectronicaDetalleCodItems = new SdtFacturaElectronica_Detalle_DETCodItems(context);
         AV18FacturaElectronicaDetalleSubDescuentos = new SdtFacturaElectronica_Detalle_DETSubDescuentos(context);
         AV19FacturaElectronicaDetalleSubRecargos = new SdtFacturaElectronica_Detalle_DETSubRecargos(context);
         AV20FacturaElectronicaDetalleRetenPerceps = new SdtFacturaElectronica_Detalle_DETRetencPerceps(context);
         AV21FacturaElectronicaSubTotalInfo = new SdtFacturaElectronica_SubTotalInfo(context);
         AV22FacturaElectronicaDscRcgGlobal = new SdtFacturaElectronica_DscRcgGlobal(context);
         AV23FacturaElectronicaMediosPago = new SdtFacturaElectronica_MediosPago(context);
         AV24FacturaElectronicaReferencias = new SdtFacturaElectronica_Referencia(context);
         GXt_date2 = DateTime.MinValue;
         AV60FEHash = "";
         AV59FEQRLink = "";
         GXt_char3 = "";
         AV49AbsolutePath = "";
         AV56errDesc = "";
         AV72prefix = "";
         AV46text = "";
         P002G3_A445CMN = new string[] {""} ;
         P002G3_A444CMNumero = new long[1] ;
         P002G3_A443CMSerie = new string[] {""} ;
         P002G3_A453CMSuperaTope = new bool[] {false} ;
         P002G3_A448CMEstadoCFE = new string[] {""} ;
         A445CMN = "";
         A443CMSerie = "";
         A448CMEstadoCFE = "";
         P002G4_A1EmpresaId = new long[1] ;
         P002G4_A321FEFacturaIdUnico = new string[] {""} ;
         P002G4_n321FEFacturaIdUnico = new bool[] {false} ;
         P002G4_A3FECabId = new long[1] ;
         P002G4_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         A321FEFacturaIdUnico = "";
         A2FEFechaAlta = DateTime.MinValue;
         P002G5_A1EmpresaId = new long[1] ;
         P002G5_A6FEIDDocNro = new int[1] ;
         P002G5_n6FEIDDocNro = new bool[] {false} ;
         P002G5_A5FEIDDocSerie = new string[] {""} ;
         P002G5_n5FEIDDocSerie = new bool[] {false} ;
         P002G5_A4FEIDDocTipoCFE = new short[1] ;
         P002G5_n4FEIDDocTipoCFE = new bool[] {false} ;
         P002G5_A14FEEMIRUCEmisor = new long[1] ;
         P002G5_n14FEEMIRUCEmisor = new bool[] {false} ;
         P002G5_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         P002G5_A3FECabId = new long[1] ;
         A5FEIDDocSerie = "";
         P002G6_A1EmpresaId = new long[1] ;
         P002G6_A321FEFacturaIdUnico = new string[] {""} ;
         P002G6_n321FEFacturaIdUnico = new bool[] {false} ;
         P002G6_A3FECabId = new long[1] ;
         P002G6_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         P002G7_A1EmpresaId = new long[1] ;
         P002G7_A6FEIDDocNro = new int[1] ;
         P002G7_n6FEIDDocNro = new bool[] {false} ;
         P002G7_A5FEIDDocSerie = new string[] {""} ;
         P002G7_n5FEIDDocSerie = new bool[] {false} ;
         P002G7_A4FEIDDocTipoCFE = new short[1] ;
         P002G7_n4FEIDDocTipoCFE = new bool[] {false} ;
         P002G7_A14FEEMIRUCEmisor = new long[1] ;
         P002G7_n14FEEMIRUCEmisor = new bool[] {false} ;
         P002G7_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         P002G7_A3FECabId = new long[1] ;
         GXt_char5 = "";
         GXt_char4 = "";
         P002G8_A1EmpresaId = new long[1] ;
         P002G8_A6FEIDDocNro = new int[1] ;
         P002G8_n6FEIDDocNro = new bool[] {false} ;
         P002G8_A5FEIDDocSerie = new string[] {""} ;
         P002G8_n5FEIDDocSerie = new bool[] {false} ;
         P002G8_A4FEIDDocTipoCFE = new short[1] ;
         P002G8_n4FEIDDocTipoCFE = new bool[] {false} ;
         P002G8_A14FEEMIRUCEmisor = new long[1] ;
         P002G8_n14FEEMIRUCEmisor = new bool[] {false} ;
         P002G8_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         P002G8_A3FECabId = new long[1] ;
         // Message collection typed for Messages.Message items, filled from GetMessages after a
         // failed save.
         AV26messages = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
         AV36errDescripcion = "";
         AV39FacturaElectronicaMotRech = new SdtFacturaElectronica_MotivoDeRechazoEE(context);
         AV27message = new SdtMessages_Message(context);
         // The position of each buffer group is the cursor number used with pr_default.execute,
         // from 0 to 6, and the order inside a group matches the buf indexes in getResults.
         // Reordering either side breaks the row mapping.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.sobreabasededatos__default(),
            new Object[][] {
                new Object[] {
               P002G2_A264eFacRUTEmisorDocNro, P002G2_A267eFacRUTEmisorMail
               }
               , new Object[] {
               P002G3_A445CMN, P002G3_A444CMNumero, P002G3_A443CMSerie, P002G3_A453CMSuperaTope, P002G3_A448CMEstadoCFE
               }
               , new Object[] {
               P002G4_A1EmpresaId, P002G4_A321FEFacturaIdUnico, P002G4_n321FEFacturaIdUnico, P002G4_A3FECabId, P002G4_A2FEFechaAlta
               }
               , new Object[] {
               P002G5_A1EmpresaId, P002G5_A6FEIDDocNro, P002G5_n6FEIDDocNro, P002G5_A5FEIDDocSerie, P002G5_n5FEIDDocSerie, P002G5_A4FEIDDocTipoCFE, P002G5_n4FEIDDocTipoCFE, P002G5_A14FEEMIRUCEmisor, P002G5_n14FEEMIRUCEmisor, P002G5_A2FEFechaAlta,
               P002G5_A3FECabId
               }
               , new Object[] {
               P002G6_A1EmpresaId, P002G6_A321FEFacturaIdUnico, P002G6_n321FEFacturaIdUnico, P002G6_A3FECabId, P002G6_A2FEFechaAlta
               }
               , new Object[] {
               P002G7_A1EmpresaId, P002G7_A6FEIDDocNro, P002G7_n6FEIDDocNro, P002G7_A5FEIDDocSerie, P002G7_n5FEIDDocSerie, P002G7_A4FEIDDocTipoCFE, P002G7_n4FEIDDocTipoCFE, P002G7_A14FEEMIRUCEmisor, P002G7_n14FEEMIRUCEmisor, P002G7_A2FEFechaAlta,
               P002G7_A3FECabId
               }
               , new Object[] {
               P002G8_A1EmpresaId, P002G8_A6FEIDDocNro, P002G8_n6FEIDDocNro, P002G8_A5FEIDDocSerie, P002G8_n5FEIDDocSerie, P002G8_A4FEIDDocTipoCFE, P002G8_n4FEIDDocTipoCFE, P002G8_A14FEEMIRUCEmisor, P002G8_n14FEEMIRUCEmisor, P002G8_A2FEFechaAlta,
               P002G8_A3FECabId
               }
            }
         );
         // Gx_date is today's date for the context and becomes Fefechaalta of every receipt in the
         // run.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV85Pgmname = "SobreABaseDeDatos";
         Gx_date = DateTimeUtil.Today( context);
         AV85Pgmname = "SobreABaseDeDatos";
         // The context's error code starts at 0 for each run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Mode selector: 1 uses CfeMaster, 2 fixes state PF and the given unique id, any other value
      /// reads trailing elements or the stored envelope.
      /// </summary>
      private short AV78mistral ;
      /// <summary>
      /// 1-based position in AV67CFEFirmados of the next signed CFE string to attach.
      /// </summary>
      private short AV68nroCfe ;
      private short AV28nroError ;
      /// <summary>
      /// Position of the current receipt in the envelope, stored as the order number when an
      /// envelope id is given.
      /// </summary>
      private short AV41FENroOrdIdEE ;
      /// <summary>
      /// Shared counter for the ids of repeating entries, reset to 0 before each group.
      /// </summary>
      private short AV15i ;
      private short AV57errcod ;
      /// <summary>
      /// Set to 1 when cursor 2 returns a row; it only selects the trace line after the loop.
      /// </summary>
      private short AV90GXLvl1401 ;
      private short A4FEIDDocTipoCFE ;
      private short AV92GXLvl1459 ;
      private short GXt_int8 ;
      private short AV94GXLvl1562 ;
      /// <summary>
      /// 1-based index for the scan of the emitter's phone numbers.
      /// </summary>
      private int AV88GXV1 ;
      private int A6FEIDDocNro ;
      private int GXt_int7 ;
      private int AV95GXV2 ;
      private long AV29empresaID ;
      private long AV32sobreEEId ;
      private long AV80CMNumero ;
      private long A444CMNumero ;
      private long A1EmpresaId ;
      private long A3FECabId ;
      private long A14FEEMIRUCEmisor ;
      private long GXt_int6 ;
      private long AV48FECabid ;
      /// <summary>
      /// Amount printed in the QR link, chosen from the totals by the CFE type.
      /// </summary>
      private decimal AV65montoQR ;
      private string AV81CMN ;
      /// <summary>
      /// Label passed to every prcdebugfile call, set in initialize.
      /// </summary>
      private string AV85Pgmname ;
      private string scmdbuf ;
      private string A264eFacRUTEmisorDocNro ;
      private string GXt_char3 ;
      private string A445CMN ;
      private string A448CMEstadoCFE ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private DateTime GXt_dtime1 ;
      private DateTime Gx_date ;
      private DateTime GXt_date2 ;
      private DateTime A2FEFechaAlta ;
      /// <summary>
      /// Error flag returned to the caller. It is set by a failed save, a missing CFE_Adenda
      /// closing or an unexpected final tag, and it stops the receipt loop.
      /// </summary>
      private bool AV25error_BC ;
      private bool AV76existetel ;
      /// <summary>
      /// Set when a required line number is missing in the detail, subtotal, global discount,
      /// payment or reference groups.
      /// </summary>
      private bool AV33errorValores ;
      /// <summary>
      /// True while the current receipt was opened by CFE_Adenda, which makes its closing tag
      /// required.
      /// </summary>
      private bool AV96CFEAdenda ;
      private bool AV75complejo ;
      private bool A453CMSuperaTope ;
      /// <summary>
      /// True when the current receipt is already stored, which makes SaveFactura skip it.
      /// </summary>
      private bool AV42existe ;
      /// <summary>
      /// The n fields hold the wasNull results that getResults reads for the nullable columns.
      /// </summary>
      private bool n321FEFacturaIdUnico ;
      private bool n6FEIDDocNro ;
      private bool n5FEIDDocSerie ;
      private bool n4FEIDDocTipoCFE ;
      private bool n14FEEMIRUCEmisor ;
      /// <summary>
      /// Checked after SaveFactura to end the run early.
      /// </summary>
      private bool returnInSub ;
      private bool AV35error ;
      /// <summary>
      /// Envelope XML given by the caller, read by both passes.
      /// </summary>
      private string AV9xmlSobreEE ;
      private string AV66CFEFirmado ;
      private string AV46text ;
      /// <summary>
      /// Error text returned to the caller, built line by line.
      /// </summary>
      private string AV10errorMsg ;
      private string AV82IDUnicoOSerie ;
      private string A267eFacRUTEmisorMail ;
      /// <summary>
      /// Prefixed name of the document-type tag found inside the current CFE, or empty when none
      /// was found.
      /// </summary>
      private string AV11CFEString ;
      private string AV34errorMensaje ;
      private string AV60FEHash ;
      private string AV59FEQRLink ;
      private string AV49AbsolutePath ;
      private string AV56errDesc ;
      private string AV72prefix ;
      private string A443CMSerie ;
      private string A321FEFacturaIdUnico ;
      private string A5FEIDDocSerie ;
      private string AV36errDescripcion ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider built in initialize from the definitions in sobreabasededatos__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffer for cursor 0, the scan of eFactura.Rut.
      /// </summary>
      private string[] P002G2_A264eFacRUTEmisorDocNro ;
      private string[] P002G2_A267eFacRUTEmisorMail ;
      /// <summary>
      /// Row buffer for cursor 1, the CfeMaster lookup.
      /// </summary>
      private string[] P002G3_A445CMN ;
      private long[] P002G3_A444CMNumero ;
      private string[] P002G3_A443CMSerie ;
      private bool[] P002G3_A453CMSuperaTope ;
      private string[] P002G3_A448CMEstadoCFE ;
      /// <summary>
      /// Row buffers for cursors 2 to 6, the duplicate lookups on eFactura.Cab.
      /// </summary>
      private long[] P002G4_A1EmpresaId ;
      private string[] P002G4_A321FEFacturaIdUnico ;
      private bool[] P002G4_n321FEFacturaIdUnico ;
      private long[] P002G4_A3FECabId ;
      private DateTime[] P002G4_A2FEFechaAlta ;
      private long[] P002G5_A1EmpresaId ;
      private int[] P002G5_A6FEIDDocNro ;
      private bool[] P002G5_n6FEIDDocNro ;
      private string[] P002G5_A5FEIDDocSerie ;
      private bool[] P002G5_n5FEIDDocSerie ;
      private short[] P002G5_A4FEIDDocTipoCFE ;
      private bool[] P002G5_n4FEIDDocTipoCFE ;
      private long[] P002G5_A14FEEMIRUCEmisor ;
      private bool[] P002G5_n14FEEMIRUCEmisor ;
      private DateTime[] P002G5_A2FEFechaAlta ;
      private long[] P002G5_A3FECabId ;
      private long[] P002G6_A1EmpresaId ;
      private string[] P002G6_A321FEFacturaIdUnico ;
      private bool[] P002G6_n321FEFacturaIdUnico ;
      private long[] P002G6_A3FECabId ;
      private DateTime[] P002G6_A2FEFechaAlta ;
      private long[] P002G7_A1EmpresaId ;
      private int[] P002G7_A6FEIDDocNro ;
      private bool[] P002G7_n6FEIDDocNro ;
      private string[] P002G7_A5FEIDDocSerie ;
      private bool[] P002G7_n5FEIDDocSerie ;
      private short[] P002G7_A4FEIDDocTipoCFE ;
      private bool[] P002G7_n4FEIDDocTipoCFE ;
      private long[] P002G7_A14FEEMIRUCEmisor ;
      private bool[] P002G7_n14FEEMIRUCEmisor ;
      private DateTime[] P002G7_A2FEFechaAlta ;
      private long[] P002G7_A3FECabId ;
      private long[] P002G8_A1EmpresaId ;
      private int[] P002G8_A6FEIDDocNro ;
      private bool[] P002G8_n6FEIDDocNro ;
      private string[] P002G8_A5FEIDDocSerie ;
      private bool[] P002G8_n5FEIDDocSerie ;
      private short[] P002G8_A4FEIDDocTipoCFE ;
      private bool[] P002G8_n4FEIDDocTipoCFE ;
      private long[] P002G8_A14FEEMIRUCEmisor ;
      private bool[] P002G8_n14FEEMIRUCEmisor ;
      private DateTime[] P002G8_A2FEFechaAlta ;
      private long[] P002G8_A3FECabId ;
      /// <summary>
      /// Output list of header ids, filled by SaveFactura and by the unique-id lookups.
      /// </summary>
      [ObjectCollection(ItemType=typeof( double ))]
      private IGxCollection AV73colFECabid ;
      /// <summary>
      /// Signed CFE texts from the first pass, read in order by AV68nroCfe.
      /// </summary>
      [ObjectCollection(ItemType=typeof( string ))]
      private IGxCollection AV67CFEFirmados ;
      private IGxCollection aP3_colFECabid ;
      /// <summary>
      /// Tag-by-tag reader of the second pass, created in initialize and opened in executePrivate.
      /// </summary>
      private GXXMLReader AV8xmlreader ;
      private string aP4_errorMsg ;
      private bool aP5_error_BC ;
      private short aP6_mistral ;
      private string aP7_IDUnicoOSerie ;
      private long aP8_CMNumero ;
      private string aP9_CMN ;
      [ObjectCollection(ItemType=typeof( SdtMessages_Message ))]
      private IGxCollection AV26messages ;
      /// <summary>
      /// Business object for the receipt being parsed, replaced at the start of each receipt.
      /// </summary>
      private SdtFacturaElectronica AV12FacturaElectronica ;
      private SdtFacturaElectronica_EmiTelefonos AV13FacturaElectronicaEmiTelefonos ;
      private SdtFacturaElectronica_TOTRetencPerceps AV14FacturaElectronicaTotRetenPerceps ;
      private SdtFacturaElectronica_Detalle AV16FacturaElectronicaDetalle ;
      private SdtFacturaElectronica_Detalle_DETCodItems AV17FacturaElectronicaDetalleCodItems ;
      private SdtFacturaElectronica_Detalle_DETSubDescuentos AV18FacturaElectronicaDetalleSubDescuentos ;
      private SdtFacturaElectronica_Detalle_DETSubRecargos AV19FacturaElectronicaDetalleSubRecargos ;
      private SdtFacturaElectronica_Detalle_DETRetencPerceps AV20FacturaElectronicaDetalleRetenPerceps ;
      private SdtFacturaElectronica_SubTotalInfo AV21FacturaElectronicaSubTotalInfo ;
      private SdtFacturaElectronica_DscRcgGlobal AV22FacturaElectronicaDscRcgGlobal ;
      private SdtFacturaElectronica_MediosPago AV23FacturaElectronicaMediosPago ;
      private SdtFacturaElectronica_Referencia AV24FacturaElectronicaReferencias ;
      private SdtFacturaElectronica_MotivoDeRechazoEE AV39FacturaElectronicaMotRech ;
      private SdtMessages_Message AV27message ;
      /// <summary>
      /// Envelope record loaded when a non-zero envelope id is given.
      /// </summary>
      private SdtSobreEE AV31SobreEE ;
   }

}
