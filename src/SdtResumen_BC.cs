/*
 * Holds a summary record for its business component resumen_bc_bc as plain values: a header class,
 * a collection of SdtResumen_BC_TipoComp rows on it, and under each row three lazily built
 * collections of Montos, RangoUtil and RangoAnul items. The header constructor attaches a new
 * resumen_bc_bc through SetTransaction, and Load hands the four values Empresaid, Reprucemisor,
 * Repfecharesumen and Repsecenvio to LoadKey. GetMessages turns the component's message list into
 * a collection of SdtMessages_Message. Each value has a current field and a _Z twin. The row
 * classes start in Mode "INS" and set their Modified flag when a current value is assigned; the
 * header has no such flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// A daily summary as its business component resumen_bc_bc loads, checks and saves it: the
   /// header and its receipt types (Tipocomp). _Z members hold the values as last read.
   /// </summary>
   public class SdtResumen_BC : GxSilentTrnSdt
   {
      /// <summary>
      /// Runs this object's initialize first, so Mode is "" and the four DateTime fields hold
      /// DateTime.MinValue. It then builds a new resumen_bc_bc on the same context and runs that
      /// object's initialize before passing it to SetTransaction; keep that order when adding
      /// steps. Each SDT instance gets its own transaction object, and none is shared between
      /// instances.
      /// </summary>
      public SdtResumen_BC( IGxContext context ) : base(context)
      {
         initialize( ) ;
         resumen_bc_bc obj ;
         obj = new resumen_bc_bc( context) ;
         obj.initialize( ) ;
         SetTransaction( obj) ;
      }

      /// <summary>
      /// Packs the values into an object array in the order Empresaid, Reprucemisor,
      /// Repfecharesumen, Repsecenvio and passes it to LoadKey. For example, Load(7, 123, d, 1)
      /// sends {7L, 123L, d, (short)1}. Repsecenvio is a short, so a caller holding an int must
      /// cast it, and values above 32767 do not fit.
      /// </summary>
      public void Load( long AV1EmpresaId ,
                        long AV111RepRUCEmisor ,
                        DateTime AV112RepFechaResumen ,
                        short AV113RepSecEnvio )
      {
         LoadKey(new Object[] {AV1EmpresaId, AV111RepRUCEmisor, AV112RepFechaResumen, AV113RepSecEnvio});
      }

      /// <summary>
      /// Builds a new collection on every call from GetMessageList, so two calls return two
      /// separate collections and a change to one is not seen in the other. FromMsglist walks the
      /// list from item 1 to ItemCount, so a list with no items gives an empty collection. Each
      /// entry carries only the item text, as Description.
      /// </summary>
      public IGxCollection GetMessages( )
      {
         return SdtMessages_Message.FromMsglist(context, GetMessageList()) ;
      }

      /// <summary>
      /// Header properties are plain get/set pairs over the fields below. Unlike the row classes,
      /// setting one raises no Modified flag, and no value is checked or converted on the way in.
      /// </summary>
      public long gxTpr_Empresaid
      {
         get {
            return gxTv_SdtResumen_BC_Empresaid ;
         }

         set {
            gxTv_SdtResumen_BC_Empresaid = value;
         }

      }

      /// <summary>
      /// Nothing in this class copies a current value into its _Z twin, or the other way round.
      /// Whatever fills the _Z values does so by calling these setters or by touching the fields,
      /// and reading one never changes the other.
      /// </summary>
      public long gxTpr_Empresaid_Z
      {
         get {
            return gxTv_SdtResumen_BC_Empresaid_Z ;
         }

         set {
            gxTv_SdtResumen_BC_Empresaid_Z = value;
         }

      }

      public long gxTpr_Reprucemisor
      {
         get {
            return gxTv_SdtResumen_BC_Reprucemisor ;
         }

         set {
            gxTv_SdtResumen_BC_Reprucemisor = value;
         }

      }

      public long gxTpr_Reprucemisor_Z
      {
         get {
            return gxTv_SdtResumen_BC_Reprucemisor_Z ;
         }

         set {
            gxTv_SdtResumen_BC_Reprucemisor_Z = value;
         }

      }

      public DateTime gxTpr_Repfecharesumen
      {
         get {
            return gxTv_SdtResumen_BC_Repfecharesumen ;
         }

         set {
            gxTv_SdtResumen_BC_Repfecharesumen = value;
         }

      }

      public DateTime gxTpr_Repfecharesumen_Z
      {
         get {
            return gxTv_SdtResumen_BC_Repfecharesumen_Z ;
         }

         set {
            gxTv_SdtResumen_BC_Repfecharesumen_Z = value;
         }

      }

      /// <summary>
      /// A short, so only -32768 to 32767 can be held. Load takes the same type for this key value.
      /// </summary>
      public short gxTpr_Repsecenvio
      {
         get {
            return gxTv_SdtResumen_BC_Repsecenvio ;
         }

         set {
            gxTv_SdtResumen_BC_Repsecenvio = value;
         }

      }

      public short gxTpr_Repsecenvio_Z
      {
         get {
            return gxTv_SdtResumen_BC_Repsecenvio_Z ;
         }

         set {
            gxTv_SdtResumen_BC_Repsecenvio_Z = value;
         }

      }

      public long gxTpr_Repidemisor
      {
         get {
            return gxTv_SdtResumen_BC_Repidemisor ;
         }

         set {
            gxTv_SdtResumen_BC_Repidemisor = value;
         }

      }

      public long gxTpr_Repidemisor_Z
      {
         get {
            return gxTv_SdtResumen_BC_Repidemisor_Z ;
         }

         set {
            gxTv_SdtResumen_BC_Repidemisor_Z = value;
         }

      }

      /// <summary>
      /// Starts at DateTime.MinValue from initialize, which is also what a default DateTime holds.
      /// So a date that was never set and one set to DateTime.MinValue read the same.
      /// </summary>
      public DateTime gxTpr_Repfechafirma
      {
         get {
            return gxTv_SdtResumen_BC_Repfechafirma ;
         }

         set {
            gxTv_SdtResumen_BC_Repfechafirma = value;
         }

      }

      public DateTime gxTpr_Repfechafirma_Z
      {
         get {
            return gxTv_SdtResumen_BC_Repfechafirma_Z ;
         }

         set {
            gxTv_SdtResumen_BC_Repfechafirma_Z = value;
         }

      }

      /// <summary>
      /// A plain int that nothing here derives from gxTpr_Tipocomp. Adding or removing rows, or
      /// changing their counts, leaves this value as it was.
      /// </summary>
      public int gxTpr_Repcantidadcomprobantes
      {
         get {
            return gxTv_SdtResumen_BC_Repcantidadcomprobantes ;
         }

         set {
            gxTv_SdtResumen_BC_Repcantidadcomprobantes = value;
         }

      }

      public int gxTpr_Repcantidadcomprobantes_Z
      {
         get {
            return gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z ;
         }

         set {
            gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z = value;
         }

      }

      /// <summary>
      /// Creates an empty collection on the first read and returns that same instance afterwards.
      /// With no setter, callers add rows to it rather than replace it. The item class and
      /// namespace strings match SdtResumen_BC_TipoComp below, so a rename of that class must
      /// change this string too.
      /// </summary>
      public GxObjectCollection gxTpr_Tipocomp
      {
         get {
            if ( gxTv_SdtResumen_BC_Tipocomp == null )
            {
               gxTv_SdtResumen_BC_Tipocomp = new GxObjectCollection( context, "Resumen_BC.TipoComp", "CFE", "SdtResumen_BC_TipoComp", "GeneXus.Programs");
            }
            return gxTv_SdtResumen_BC_Tipocomp ;
         }

      }

      /// <summary>
      /// Starts as "" from initialize, while the row classes start at "INS". Setting it changes
      /// only this field.
      /// </summary>
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtResumen_BC_Mode ;
         }

         set {
            gxTv_SdtResumen_BC_Mode = value;
         }

      }

      /// <summary>
      /// Resets only Mode and the four DateTime fields. Ids, counts and the Tipocomp collection
      /// keep whatever they hold, so calling it again on a used object does not clear them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtResumen_BC_Mode = "";
         gxTv_SdtResumen_BC_Repfecharesumen = DateTime.MinValue;
         gxTv_SdtResumen_BC_Repfecharesumen_Z = DateTime.MinValue;
         gxTv_SdtResumen_BC_Repfechafirma = DateTime.MinValue;
         gxTv_SdtResumen_BC_Repfechafirma_Z = DateTime.MinValue;
      }

      /// <summary>
      /// Each current value is followed by its _Z twin. The numeric fields start at zero as C#
      /// defaults, because initialize does not touch them.
      /// </summary>
      protected long gxTv_SdtResumen_BC_Empresaid ;
      protected long gxTv_SdtResumen_BC_Empresaid_Z ;
      protected long gxTv_SdtResumen_BC_Reprucemisor ;
      protected long gxTv_SdtResumen_BC_Reprucemisor_Z ;
      protected DateTime gxTv_SdtResumen_BC_Repfecharesumen ;
      protected DateTime gxTv_SdtResumen_BC_Repfecharesumen_Z ;
      protected short gxTv_SdtResumen_BC_Repsecenvio ;
      protected short gxTv_SdtResumen_BC_Repsecenvio_Z ;
      protected long gxTv_SdtResumen_BC_Repidemisor ;
      protected long gxTv_SdtResumen_BC_Repidemisor_Z ;
      protected DateTime gxTv_SdtResumen_BC_Repfechafirma ;
      protected DateTime gxTv_SdtResumen_BC_Repfechafirma_Z ;
      protected int gxTv_SdtResumen_BC_Repcantidadcomprobantes ;
      protected int gxTv_SdtResumen_BC_Repcantidadcomprobantes_Z ;
      /// <summary>
      /// Stays null until gxTpr_Tipocomp is first read. Code in this class that reads the field
      /// directly, instead of through the property, must allow for null.
      /// </summary>
      protected GxObjectCollection gxTv_SdtResumen_BC_Tipocomp ;
      protected String gxTv_SdtResumen_BC_Mode ;
   }

   /// <summary>
   /// One receipt type of a summary, with its amounts (Montos), used ranges (Rangoutil) and
   /// cancelled ranges (Rangoanul). Setting any value marks the row Modified.
   /// </summary>
   public class SdtResumen_BC_TipoComp
   {
      /// <summary>
      /// initialize sets Mode to "INS", so a row built here starts in that mode. Modified stays 0
      /// until a current value is set.
      /// </summary>
      public SdtResumen_BC_TipoComp( IGxContext context )
      {
         this.context = context;
         initialize( ) ;
      }

      /// <summary>
      /// The setter raises Modified to 1 before storing, with no comparison to the old value, so
      /// assigning the same number again still marks the row. For example, a new row given
      /// gxTpr_Reptpocmp = 101 ends with Modified 1, Mode still "INS" and Reptpocmp_Z still 0.
      /// </summary>
      public short gxTpr_Reptpocmp
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Reptpocmp ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Reptpocmp = value;
         }

      }

      /// <summary>
      /// Setters of _Z values leave Modified untouched, so filling the as-read values does not flag
      /// the row. The class summary's "any value" holds only for current values.
      /// </summary>
      public short gxTpr_Reptpocmp_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Reptpocmp_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Reptpocmp_Z = value;
         }

      }

      /// <summary>
      /// Like every current-value setter of this class, this one marks the row Modified. The counts
      /// are independent ints, and nothing here relates them to the entries of gxTpr_Rangoutil or
      /// gxTpr_Rangoanul.
      /// </summary>
      public int gxTpr_Repcantdocsutil
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil = value;
         }

      }

      public int gxTpr_Repcantdocsutil_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil_Z = value;
         }

      }

      public int gxTpr_Repcantdocsmay_topeui
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui = value;
         }

      }

      public int gxTpr_Repcantdocsmay_topeui_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui_Z = value;
         }

      }

      public int gxTpr_Repcantdocsanulados
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados = value;
         }

      }

      public int gxTpr_Repcantdocsanulados_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados_Z = value;
         }

      }

      public int gxTpr_Repcantdocsemi
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi = value;
         }

      }

      public int gxTpr_Repcantdocsemi_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi_Z = value;
         }

      }

      /// <summary>
      /// Created empty on the first read and reused after that. Adding, removing or changing its
      /// entries does not touch this row's Modified flag, since only the scalar setters of this
      /// class write it.
      /// </summary>
      public GxObjectCollection gxTpr_Montos
      {
         get {
            if ( gxTv_SdtResumen_BC_TipoComp_Montos == null )
            {
               gxTv_SdtResumen_BC_TipoComp_Montos = new GxObjectCollection( context, "Resumen_BC.TipoComp.Montos", "CFE", "SdtResumen_BC_TipoComp_Montos", "GeneXus.Programs");
            }
            return gxTv_SdtResumen_BC_TipoComp_Montos ;
         }

      }

      /// <summary>
      /// Built lazily in the same way. The type strings name SdtResumen_BC_TipoComp_RangoUtil in
      /// GeneXus.Programs, matching the class declared below.
      /// </summary>
      public GxObjectCollection gxTpr_Rangoutil
      {
         get {
            if ( gxTv_SdtResumen_BC_TipoComp_Rangoutil == null )
            {
               gxTv_SdtResumen_BC_TipoComp_Rangoutil = new GxObjectCollection( context, "Resumen_BC.TipoComp.RangoUtil", "CFE", "SdtResumen_BC_TipoComp_RangoUtil", "GeneXus.Programs");
            }
            return gxTv_SdtResumen_BC_TipoComp_Rangoutil ;
         }

      }

      /// <summary>
      /// Built lazily in the same way, naming SdtResumen_BC_TipoComp_RangoAnul. It is a separate
      /// instance from gxTpr_Rangoutil, so entries added to one never show up in the other.
      /// </summary>
      public GxObjectCollection gxTpr_Rangoanul
      {
         get {
            if ( gxTv_SdtResumen_BC_TipoComp_Rangoanul == null )
            {
               gxTv_SdtResumen_BC_TipoComp_Rangoanul = new GxObjectCollection( context, "Resumen_BC.TipoComp.RangoAnul", "CFE", "SdtResumen_BC_TipoComp_RangoAnul", "GeneXus.Programs");
            }
            return gxTv_SdtResumen_BC_TipoComp_Rangoanul ;
         }

      }

      /// <summary>
      /// Its setter does not mark Modified, so changing Mode alone, for example from "INS" to
      /// another value, leaves the flag as it was.
      /// </summary>
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Mode ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Mode = value;
         }

      }

      /// <summary>
      /// 0 means no current value has been set since the row was built, or since the flag was last
      /// written here. The setter stores any short, and calling it is the only way shown to bring
      /// the flag back to 0.
      /// </summary>
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Modified ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Modified = value;
         }

      }

      /// <summary>
      /// Sets only Mode. Other fields keep their defaults (zeros and null collections), and calling
      /// it again later does not clear values or Modified.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtResumen_BC_TipoComp_Mode = "INS";
      }

      protected IGxContext context ;
      /// <summary>
      /// Current values, each followed by its _Z twin. The three collection fields stay null until
      /// their properties are first read.
      /// </summary>
      protected short gxTv_SdtResumen_BC_TipoComp_Reptpocmp ;
      protected short gxTv_SdtResumen_BC_TipoComp_Reptpocmp_Z ;
      protected int gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil ;
      protected int gxTv_SdtResumen_BC_TipoComp_Repcantdocsutil_Z ;
      protected int gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui ;
      protected int gxTv_SdtResumen_BC_TipoComp_Repcantdocsmay_topeui_Z ;
      protected int gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados ;
      protected int gxTv_SdtResumen_BC_TipoComp_Repcantdocsanulados_Z ;
      protected int gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi ;
      protected int gxTv_SdtResumen_BC_TipoComp_Repcantdocsemi_Z ;
      protected GxObjectCollection gxTv_SdtResumen_BC_TipoComp_Montos ;
      protected GxObjectCollection gxTv_SdtResumen_BC_TipoComp_Rangoutil ;
      protected GxObjectCollection gxTv_SdtResumen_BC_TipoComp_Rangoanul ;
      protected String gxTv_SdtResumen_BC_TipoComp_Mode ;
      /// <summary>
      /// Starts at 0 as a C# default. The non-_Z scalar setters write 1 into it.
      /// </summary>
      protected short gxTv_SdtResumen_BC_TipoComp_Modified ;
   }

   /// <summary>
   /// The amounts of one receipt type for one date and branch.
   /// </summary>
   public class SdtResumen_BC_TipoComp_Montos
   {
      /// <summary>
      /// Runs initialize, so Mode is "INS" and both Repfecha fields hold DateTime.MinValue before
      /// any caller sets them.
      /// </summary>
      public SdtResumen_BC_TipoComp_Montos( IGxContext context )
      {
         this.context = context;
         initialize( ) ;
      }

      /// <summary>
      /// Setting the date marks the item Modified like any other current value. An unset date reads
      /// as DateTime.MinValue.
      /// </summary>
      public DateTime gxTpr_Repfecha
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha = value;
         }

      }

      public DateTime gxTpr_Repfecha_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z = value;
         }

      }

      /// <summary>
      /// An int with no range check here. It marks Modified like the amounts below.
      /// </summary>
      public int gxTpr_Repcodsuc
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc = value;
         }

      }

      public int gxTpr_Repcodsuc_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc_Z = value;
         }

      }

      /// <summary>
      /// Amounts are decimal, and no rounding or scale is applied here: a value with many decimal
      /// places is stored exactly as given. Each current-amount setter sets Modified to 1, and each
      /// _Z setter leaves it alone.
      /// </summary>
      public decimal gxTpr_Reptotmntnogrv
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv = value;
         }

      }

      public decimal gxTpr_Reptotmntnogrv_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z = value;
         }

      }

      public decimal gxTpr_Reptotmntexpyasim
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim = value;
         }

      }

      public decimal gxTpr_Reptotmntexpyasim_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z = value;
         }

      }

      public decimal gxTpr_Reptotmntimpperc
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc = value;
         }

      }

      public decimal gxTpr_Reptotmntimpperc_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z = value;
         }

      }

      public decimal gxTpr_Reptotmntivaensusp
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp = value;
         }

      }

      public decimal gxTpr_Reptotmntivaensusp_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z = value;
         }

      }

      public decimal gxTpr_Reptotmntivatasamin
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin = value;
         }

      }

      public decimal gxTpr_Reptotmntivatasamin_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z = value;
         }

      }

      public decimal gxTpr_Reptotmntivatasabas
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas = value;
         }

      }

      public decimal gxTpr_Reptotmntivatasabas_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z = value;
         }

      }

      public decimal gxTpr_Reptotmntivaotra
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra = value;
         }

      }

      public decimal gxTpr_Reptotmntivaotra_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z = value;
         }

      }

      public decimal gxTpr_Repmntivatasamin
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin = value;
         }

      }

      public decimal gxTpr_Repmntivatasamin_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z = value;
         }

      }

      public decimal gxTpr_Repmntivatasabas
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas = value;
         }

      }

      public decimal gxTpr_Repmntivatasabas_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z = value;
         }

      }

      public decimal gxTpr_Repmntivaotra
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra = value;
         }

      }

      public decimal gxTpr_Repmntivaotra_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z = value;
         }

      }

      public decimal gxTpr_Repivatasamin
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin = value;
         }

      }

      public decimal gxTpr_Repivatasamin_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z = value;
         }

      }

      public decimal gxTpr_Repivatasabas
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas = value;
         }

      }

      public decimal gxTpr_Repivatasabas_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z = value;
         }

      }

      /// <summary>
      /// Stored as set. It is not computed from the other amounts of the item, so changing, for
      /// example, Reptotmntnogrv from 100 to 150 leaves Reptotmnttotal at its old value until it is
      /// set too.
      /// </summary>
      public decimal gxTpr_Reptotmnttotal
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal = value;
         }

      }

      public decimal gxTpr_Reptotmnttotal_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z = value;
         }

      }

      public decimal gxTpr_Reptotmntretenido
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido = value;
         }

      }

      public decimal gxTpr_Reptotmntretenido_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z = value;
         }

      }

      public decimal gxTpr_Reptotmntcredfisc
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc = value;
         }

      }

      public decimal gxTpr_Reptotmntcredfisc_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z = value;
         }

      }

      /// <summary>
      /// Starts "INS" from initialize. Its setter does not mark Modified.
      /// </summary>
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Mode ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Mode = value;
         }

      }

      /// <summary>
      /// Works as in the TipoComp row: 1 after any current value is set, and cleared only by
      /// writing this property.
      /// </summary>
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_Montos_Modified ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_Montos_Modified = value;
         }

      }

      /// <summary>
      /// Sets Mode and the two date fields. The decimal amounts and Repcodsuc keep their zero
      /// defaults, and a second call does not reset them or Modified.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtResumen_BC_TipoComp_Montos_Mode = "INS";
         gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha = DateTime.MinValue;
         gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z = DateTime.MinValue;
      }

      protected IGxContext context ;
      /// <summary>
      /// Amounts start at 0m and dates at DateTime.MinValue, so an item never set reads as zeros
      /// rather than as missing.
      /// </summary>
      protected DateTime gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha ;
      protected DateTime gxTv_SdtResumen_BC_TipoComp_Montos_Repfecha_Z ;
      protected int gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc ;
      protected int gxTv_SdtResumen_BC_TipoComp_Montos_Repcodsuc_Z ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntnogrv_Z ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntexpyasim_Z ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntimpperc_Z ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaensusp_Z ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasamin_Z ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivatasabas_Z ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntivaotra_Z ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasamin_Z ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivatasabas_Z ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repmntivaotra_Z ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasamin_Z ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Repivatasabas_Z ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmnttotal_Z ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntretenido_Z ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc ;
      protected decimal gxTv_SdtResumen_BC_TipoComp_Montos_Reptotmntcredfisc_Z ;
      protected String gxTv_SdtResumen_BC_TipoComp_Montos_Mode ;
      protected short gxTv_SdtResumen_BC_TipoComp_Montos_Modified ;
   }

   /// <summary>
   /// A range of used receipt numbers of one series.
   /// </summary>
   public class SdtResumen_BC_TipoComp_RangoUtil
   {
      /// <summary>
      /// Runs initialize, so Rduserie and its _Z twin read "" rather than null on a new item.
      /// </summary>
      public SdtResumen_BC_TipoComp_RangoUtil( IGxContext context )
      {
         this.context = context;
         initialize( ) ;
      }

      /// <summary>
      /// Any string is stored as given, null included, and marks the item Modified. Only initialize
      /// puts the empty string here.
      /// </summary>
      public String gxTpr_Rduserie
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie = value;
         }

      }

      public String gxTpr_Rduserie_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z = value;
         }

      }

      /// <summary>
      /// Nothing here orders the bounds: Rdunrodesde 50 with Rdunrohasta 10 is stored as given.
      /// Each bound's setter marks the item Modified on its own.
      /// </summary>
      public int gxTpr_Rdunrodesde
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde = value;
         }

      }

      public int gxTpr_Rdunrodesde_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde_Z = value;
         }

      }

      public int gxTpr_Rdunrohasta
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta = value;
         }

      }

      public int gxTpr_Rdunrohasta_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta_Z = value;
         }

      }

      /// <summary>
      /// Starts "INS". Its setter does not touch Modified.
      /// </summary>
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode = value;
         }

      }

      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified = value;
         }

      }

      /// <summary>
      /// Sets Mode and the two series strings only. The bounds keep their zero defaults, and a
      /// second call does not clear them or Modified.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode = "INS";
         gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie = "";
         gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z = "";
      }

      protected IGxContext context ;
      /// <summary>
      /// Series strings start "" from initialize, and the int bounds start at 0.
      /// </summary>
      protected String gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie ;
      protected String gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rduserie_Z ;
      protected int gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde ;
      protected int gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrodesde_Z ;
      protected int gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta ;
      protected int gxTv_SdtResumen_BC_TipoComp_RangoUtil_Rdunrohasta_Z ;
      protected String gxTv_SdtResumen_BC_TipoComp_RangoUtil_Mode ;
      protected short gxTv_SdtResumen_BC_TipoComp_RangoUtil_Modified ;
   }

   /// <summary>
   /// A range of cancelled receipt numbers of one series.
   /// </summary>
   public class SdtResumen_BC_TipoComp_RangoAnul
   {
      /// <summary>
      /// Runs initialize, so Rdaserie and its _Z twin read "" rather than null on a new item.
      /// </summary>
      public SdtResumen_BC_TipoComp_RangoAnul( IGxContext context )
      {
         this.context = context;
         initialize( ) ;
      }

      /// <summary>
      /// Stored as given, null included, and marks the item Modified. This item shape is the same
      /// as RangoUtil but with its own fields.
      /// </summary>
      public String gxTpr_Rdaserie
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie = value;
         }

      }

      public String gxTpr_Rdaserie_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z = value;
         }

      }

      /// <summary>
      /// The bounds are independent ints with no check that Rdanrodesde is at most Rdanrohasta.
      /// Setting either one marks Modified.
      /// </summary>
      public int gxTpr_Rdanrodesde
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde = value;
         }

      }

      public int gxTpr_Rdanrodesde_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde_Z = value;
         }

      }

      public int gxTpr_Rdanrohasta
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = 1;
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta = value;
         }

      }

      public int gxTpr_Rdanrohasta_Z
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta_Z ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta_Z = value;
         }

      }

      /// <summary>
      /// Starts "INS". Setting it leaves Modified unchanged.
      /// </summary>
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode = value;
         }

      }

      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified ;
         }

         set {
            gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified = value;
         }

      }

      /// <summary>
      /// Sets Mode and the two series strings only. Bounds and Modified are left as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode = "INS";
         gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie = "";
         gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z = "";
      }

      protected IGxContext context ;
      /// <summary>
      /// Series strings start "" from initialize, and the int bounds and Modified start at 0.
      /// </summary>
      protected String gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie ;
      protected String gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdaserie_Z ;
      protected int gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde ;
      protected int gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrodesde_Z ;
      protected int gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta ;
      protected int gxTv_SdtResumen_BC_TipoComp_RangoAnul_Rdanrohasta_Z ;
      protected String gxTv_SdtResumen_BC_TipoComp_RangoAnul_Mode ;
      protected short gxTv_SdtResumen_BC_TipoComp_RangoAnul_Modified ;
   }

}
