/*
 * Holds one SobreEE record and its Rechazo child rows as plain fields behind gxTpr_ properties, so
 * calling code can read and set every column. Construction runs initialize, which blanks the
 * strings and dates, builds an empty Rechazo collection and gives a freshly initialized sobreee_bc
 * to the base class through SetTransaction. Load then hands the two key values to the base
 * LoadKey. A column has up to three fields: the current value, a _Z copy and a _N flag. The
 * properties read or write these with no checks. Rows in the Rechazo collection are
 * SdtSobreEE_Rechazo objects, whose value setters also raise a Modified flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// One SobreEE envelope with its Rechazo rows, loaded and saved through sobreee_bc: values, their
   /// _Z snapshots as read, and _N null flags (1 = null).
   /// </summary>
   public class SdtSobreEE : GxSilentTrnSdt
   {
      /// <summary>
      /// The context goes to the base class first and then initialize runs. By the time the caller
      /// holds the object, every string field is "", every date is DateTime.MinValue, and both the
      /// Rechazo collection and the transaction component exist.
      /// </summary>
      public SdtSobreEE( IGxContext context ) : base(context)
      {
         initialize();
      }

      /// <summary>
      /// Packs the composite key into an object array in the fixed order AV1EmpresaId, then
      /// AV236SobreEEId. Both are plain longs, so swapping the two arguments still compiles, and
      /// this method does no check of its own on either value or their order.
      /// </summary>
      public void Load( long AV1EmpresaId ,
                        long AV236SobreEEId )
      {
         LoadKey(new Object[] {AV1EmpresaId,AV236SobreEEId});
      }

      /// <summary>
      /// Each call asks the base class for its current message list and converts it through
      /// SdtMessages_Message.FromMsglist with this object's context. This class keeps no copy of
      /// its own.
      /// </summary>
      public IGxCollection GetMessages( )
      {
         return SdtMessages_Message.FromMsglist(context, GetMessageList()) ;
      }

      /// <summary>
      /// Getter only, so callers can add, remove or edit the rows inside the collection but cannot
      /// assign a different collection. The reference is replaced only by initialize, which always
      /// puts in a new empty one.
      /// </summary>
      public GxObjectCollection gxTpr_Rechazo
      {
         get { return gxTv_SdtSobreEE_Rechazo ; }
      }

      /// <summary>
      /// Mode is a free string with no validation and, unlike the column properties, no _Z or _N
      /// companion. initialize sets it to "".
      /// </summary>
      public String gxTpr_Mode
      {
         get { return gxTv_SdtSobreEE_Mode ; }
         set { gxTv_SdtSobreEE_Mode = value; }
      }

      /// <summary>
      /// One half of the key passed by Load, together with Sobreeeid. Unlike Sobreeeid it has no _N
      /// flag. None of the setters on SdtSobreEE record that a change happened, in contrast with
      /// the Rechazo rows.
      /// </summary>
      public long gxTpr_Empresaid
      {
         get { return gxTv_SdtSobreEE_Empresaid ; }
         set { gxTv_SdtSobreEE_Empresaid = value; }
      }

      public long gxTpr_Sobreeeid
      {
         get { return gxTv_SdtSobreEE_Sobreeeid ; }
         set { gxTv_SdtSobreEE_Sobreeeid = value; }
      }

      /// <summary>
      /// Date and date-time columns hold DateTime.MinValue after initialize. That is what a caller
      /// reads from an object that was never loaded or set.
      /// </summary>
      public DateTime gxTpr_Sobreeefecha
      {
         get { return gxTv_SdtSobreEE_Sobreeefecha ; }
         set { gxTv_SdtSobreEE_Sobreeefecha = value; }
      }

      public DateTime gxTpr_Sobreeefechahora
      {
         get { return gxTv_SdtSobreEE_Sobreeefechahora ; }
         set { gxTv_SdtSobreEE_Sobreeefechahora = value; }
      }

      /// <summary>
      /// Sobreeexmlgenerado, like Sobreeeacksobre and Sobreeeackcfe, has a value and an _N flag but
      /// no _Z field in this class.
      /// </summary>
      public String gxTpr_Sobreeexmlgenerado
      {
         get { return gxTv_SdtSobreEE_Sobreeexmlgenerado ; }
         set { gxTv_SdtSobreEE_Sobreeexmlgenerado = value; }
      }

      public long gxTpr_Sobreeeidreceptor
      {
         get { return gxTv_SdtSobreEE_Sobreeeidreceptor ; }
         set { gxTv_SdtSobreEE_Sobreeeidreceptor = value; }
      }

      public long gxTpr_Sobreeeidemisor
      {
         get { return gxTv_SdtSobreEE_Sobreeeidemisor ; }
         set { gxTv_SdtSobreEE_Sobreeeidemisor = value; }
      }

      public String gxTpr_Sobreeeenomarch
      {
         get { return gxTv_SdtSobreEE_Sobreeeenomarch ; }
         set { gxTv_SdtSobreEE_Sobreeeenomarch = value; }
      }

      /// <summary>
      /// The short-typed columns such as this one store whatever number is assigned. Nothing in
      /// this class limits them to 0 and 1.
      /// </summary>
      public short gxTpr_Sobreeeenviado
      {
         get { return gxTv_SdtSobreEE_Sobreeeenviado ; }
         set { gxTv_SdtSobreEE_Sobreeeenviado = value; }
      }

      /// <summary>
      /// A plain string with no check on its content. initialize resets both it and its _Z copy to
      /// "".
      /// </summary>
      public String gxTpr_Sobreeeestado
      {
         get { return gxTv_SdtSobreEE_Sobreeeestado ; }
         set { gxTv_SdtSobreEE_Sobreeeestado = value; }
      }

      public short gxTpr_Sobreeeacksobrerecgen
      {
         get { return gxTv_SdtSobreEE_Sobreeeacksobrerecgen ; }
         set { gxTv_SdtSobreEE_Sobreeeacksobrerecgen = value; }
      }

      public short gxTpr_Sobreeeackcferecgen
      {
         get { return gxTv_SdtSobreEE_Sobreeeackcferecgen ; }
         set { gxTv_SdtSobreEE_Sobreeeackcferecgen = value; }
      }

      public String gxTpr_Sobreeeacksobre
      {
         get { return gxTv_SdtSobreEE_Sobreeeacksobre ; }
         set { gxTv_SdtSobreEE_Sobreeeacksobre = value; }
      }

      public String gxTpr_Sobreeeackcfe
      {
         get { return gxTv_SdtSobreEE_Sobreeeackcfe ; }
         set { gxTv_SdtSobreEE_Sobreeeackcfe = value; }
      }

      public String gxTpr_Sobreeecorreoorigen
      {
         get { return gxTv_SdtSobreEE_Sobreeecorreoorigen ; }
         set { gxTv_SdtSobreEE_Sobreeecorreoorigen = value; }
      }

      public String gxTpr_Sobreeecorreodestinatario
      {
         get { return gxTv_SdtSobreEE_Sobreeecorreodestinatario ; }
         set { gxTv_SdtSobreEE_Sobreeecorreodestinatario = value; }
      }

      public long gxTpr_Sobreeerutreceptor
      {
         get { return gxTv_SdtSobreEE_Sobreeerutreceptor ; }
         set { gxTv_SdtSobreEE_Sobreeerutreceptor = value; }
      }

      public long gxTpr_Sobreeerutemisor
      {
         get { return gxTv_SdtSobreEE_Sobreeerutemisor ; }
         set { gxTv_SdtSobreEE_Sobreeerutemisor = value; }
      }

      /// <summary>
      /// Typed short, so the largest storable count is 32767. A caller assigning from an int needs
      /// an explicit cast, which silently wraps larger values in an unchecked context.
      /// </summary>
      public short gxTpr_Sobreeecantcfe
      {
         get { return gxTv_SdtSobreEE_Sobreeecantcfe ; }
         set { gxTv_SdtSobreEE_Sobreeecantcfe = value; }
      }

      public String gxTpr_Sobreeeenvioerror
      {
         get { return gxTv_SdtSobreEE_Sobreeeenvioerror ; }
         set { gxTv_SdtSobreEE_Sobreeeenvioerror = value; }
      }

      /// <summary>
      /// Sobreeeackcfeenviado, Sobreeeacksobreenviado and Sobreeeexterno have _Z fields but no _N
      /// flag, so this class cannot mark them null.
      /// </summary>
      public short gxTpr_Sobreeeackcfeenviado
      {
         get { return gxTv_SdtSobreEE_Sobreeeackcfeenviado ; }
         set { gxTv_SdtSobreEE_Sobreeeackcfeenviado = value; }
      }

      public short gxTpr_Sobreeeacksobreenviado
      {
         get { return gxTv_SdtSobreEE_Sobreeeacksobreenviado ; }
         set { gxTv_SdtSobreEE_Sobreeeacksobreenviado = value; }
      }

      public short gxTpr_Sobreeeexterno
      {
         get { return gxTv_SdtSobreEE_Sobreeeexterno ; }
         set { gxTv_SdtSobreEE_Sobreeeexterno = value; }
      }

      public long gxTpr_Sobreeemailmensajeid
      {
         get { return gxTv_SdtSobreEE_Sobreeemailmensajeid ; }
         set { gxTv_SdtSobreEE_Sobreeemailmensajeid = value; }
      }

      public long gxTpr_Sobreeeackcfemailmensajeid
      {
         get { return gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid ; }
         set { gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid = value; }
      }

      public long gxTpr_Sobreeeacksobremailmensajeid
      {
         get { return gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid ; }
         set { gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid = value; }
      }

      /// <summary>
      /// The _Z properties start here. Each keeps its copy in a separate field that is read and
      /// written directly. Setting a column above never updates its _Z copy, and setting a _Z never
      /// changes the column.
      /// </summary>
      public long gxTpr_Empresaid_Z
      {
         get { return gxTv_SdtSobreEE_Empresaid_Z ; }
         set { gxTv_SdtSobreEE_Empresaid_Z = value; }
      }

      public long gxTpr_Sobreeeid_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeeid_Z ; }
         set { gxTv_SdtSobreEE_Sobreeeid_Z = value; }
      }

      public DateTime gxTpr_Sobreeefecha_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeefecha_Z ; }
         set { gxTv_SdtSobreEE_Sobreeefecha_Z = value; }
      }

      public DateTime gxTpr_Sobreeefechahora_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeefechahora_Z ; }
         set { gxTv_SdtSobreEE_Sobreeefechahora_Z = value; }
      }

      public long gxTpr_Sobreeeidreceptor_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeeidreceptor_Z ; }
         set { gxTv_SdtSobreEE_Sobreeeidreceptor_Z = value; }
      }

      public long gxTpr_Sobreeeidemisor_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeeidemisor_Z ; }
         set { gxTv_SdtSobreEE_Sobreeeidemisor_Z = value; }
      }

      public String gxTpr_Sobreeeenomarch_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeeenomarch_Z ; }
         set { gxTv_SdtSobreEE_Sobreeeenomarch_Z = value; }
      }

      public short gxTpr_Sobreeeenviado_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeeenviado_Z ; }
         set { gxTv_SdtSobreEE_Sobreeeenviado_Z = value; }
      }

      public String gxTpr_Sobreeeestado_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeeestado_Z ; }
         set { gxTv_SdtSobreEE_Sobreeeestado_Z = value; }
      }

      public short gxTpr_Sobreeeacksobrerecgen_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeeacksobrerecgen_Z ; }
         set { gxTv_SdtSobreEE_Sobreeeacksobrerecgen_Z = value; }
      }

      public short gxTpr_Sobreeeackcferecgen_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeeackcferecgen_Z ; }
         set { gxTv_SdtSobreEE_Sobreeeackcferecgen_Z = value; }
      }

      public String gxTpr_Sobreeecorreoorigen_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeecorreoorigen_Z ; }
         set { gxTv_SdtSobreEE_Sobreeecorreoorigen_Z = value; }
      }

      public String gxTpr_Sobreeecorreodestinatario_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeecorreodestinatario_Z ; }
         set { gxTv_SdtSobreEE_Sobreeecorreodestinatario_Z = value; }
      }

      public long gxTpr_Sobreeerutreceptor_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeerutreceptor_Z ; }
         set { gxTv_SdtSobreEE_Sobreeerutreceptor_Z = value; }
      }

      public long gxTpr_Sobreeerutemisor_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeerutemisor_Z ; }
         set { gxTv_SdtSobreEE_Sobreeerutemisor_Z = value; }
      }

      public short gxTpr_Sobreeecantcfe_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeecantcfe_Z ; }
         set { gxTv_SdtSobreEE_Sobreeecantcfe_Z = value; }
      }

      public String gxTpr_Sobreeeenvioerror_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeeenvioerror_Z ; }
         set { gxTv_SdtSobreEE_Sobreeeenvioerror_Z = value; }
      }

      public short gxTpr_Sobreeeackcfeenviado_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeeackcfeenviado_Z ; }
         set { gxTv_SdtSobreEE_Sobreeeackcfeenviado_Z = value; }
      }

      public short gxTpr_Sobreeeacksobreenviado_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeeacksobreenviado_Z ; }
         set { gxTv_SdtSobreEE_Sobreeeacksobreenviado_Z = value; }
      }

      public short gxTpr_Sobreeeexterno_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeeexterno_Z ; }
         set { gxTv_SdtSobreEE_Sobreeeexterno_Z = value; }
      }

      public long gxTpr_Sobreeemailmensajeid_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeemailmensajeid_Z ; }
         set { gxTv_SdtSobreEE_Sobreeemailmensajeid_Z = value; }
      }

      public long gxTpr_Sobreeeackcfemailmensajeid_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_Z ; }
         set { gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_Z = value; }
      }

      public long gxTpr_Sobreeeacksobremailmensajeid_Z
      {
         get { return gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_Z ; }
         set { gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_Z = value; }
      }

      /// <summary>
      /// The _N properties start here. They are shorts that stay at 0 on a new object because
      /// initialize does not assign them. Each flag is independent of its value, so assigning a
      /// value does not clear the flag, and setting the flag does not blank the value.
      /// </summary>
      public short gxTpr_Sobreeeid_N
      {
         get { return gxTv_SdtSobreEE_Sobreeeid_N ; }
         set { gxTv_SdtSobreEE_Sobreeeid_N = value; }
      }

      public short gxTpr_Sobreeefecha_N
      {
         get { return gxTv_SdtSobreEE_Sobreeefecha_N ; }
         set { gxTv_SdtSobreEE_Sobreeefecha_N = value; }
      }

      public short gxTpr_Sobreeefechahora_N
      {
         get { return gxTv_SdtSobreEE_Sobreeefechahora_N ; }
         set { gxTv_SdtSobreEE_Sobreeefechahora_N = value; }
      }

      public short gxTpr_Sobreeexmlgenerado_N
      {
         get { return gxTv_SdtSobreEE_Sobreeexmlgenerado_N ; }
         set { gxTv_SdtSobreEE_Sobreeexmlgenerado_N = value; }
      }

      public short gxTpr_Sobreeeidreceptor_N
      {
         get { return gxTv_SdtSobreEE_Sobreeeidreceptor_N ; }
         set { gxTv_SdtSobreEE_Sobreeeidreceptor_N = value; }
      }

      public short gxTpr_Sobreeeidemisor_N
      {
         get { return gxTv_SdtSobreEE_Sobreeeidemisor_N ; }
         set { gxTv_SdtSobreEE_Sobreeeidemisor_N = value; }
      }

      public short gxTpr_Sobreeeenomarch_N
      {
         get { return gxTv_SdtSobreEE_Sobreeeenomarch_N ; }
         set { gxTv_SdtSobreEE_Sobreeeenomarch_N = value; }
      }

      public short gxTpr_Sobreeeenviado_N
      {
         get { return gxTv_SdtSobreEE_Sobreeeenviado_N ; }
         set { gxTv_SdtSobreEE_Sobreeeenviado_N = value; }
      }

      public short gxTpr_Sobreeeestado_N
      {
         get { return gxTv_SdtSobreEE_Sobreeeestado_N ; }
         set { gxTv_SdtSobreEE_Sobreeeestado_N = value; }
      }

      public short gxTpr_Sobreeeacksobrerecgen_N
      {
         get { return gxTv_SdtSobreEE_Sobreeeacksobrerecgen_N ; }
         set { gxTv_SdtSobreEE_Sobreeeacksobrerecgen_N = value; }
      }

      public short gxTpr_Sobreeeackcferecgen_N
      {
         get { return gxTv_SdtSobreEE_Sobreeeackcferecgen_N ; }
         set { gxTv_SdtSobreEE_Sobreeeackcferecgen_N = value; }
      }

      public short gxTpr_Sobreeeacksobre_N
      {
         get { return gxTv_SdtSobreEE_Sobreeeacksobre_N ; }
         set { gxTv_SdtSobreEE_Sobreeeacksobre_N = value; }
      }

      public short gxTpr_Sobreeeackcfe_N
      {
         get { return gxTv_SdtSobreEE_Sobreeeackcfe_N ; }
         set { gxTv_SdtSobreEE_Sobreeeackcfe_N = value; }
      }

      public short gxTpr_Sobreeecorreoorigen_N
      {
         get { return gxTv_SdtSobreEE_Sobreeecorreoorigen_N ; }
         set { gxTv_SdtSobreEE_Sobreeecorreoorigen_N = value; }
      }

      public short gxTpr_Sobreeecorreodestinatario_N
      {
         get { return gxTv_SdtSobreEE_Sobreeecorreodestinatario_N ; }
         set { gxTv_SdtSobreEE_Sobreeecorreodestinatario_N = value; }
      }

      public short gxTpr_Sobreeerutreceptor_N
      {
         get { return gxTv_SdtSobreEE_Sobreeerutreceptor_N ; }
         set { gxTv_SdtSobreEE_Sobreeerutreceptor_N = value; }
      }

      public short gxTpr_Sobreeerutemisor_N
      {
         get { return gxTv_SdtSobreEE_Sobreeerutemisor_N ; }
         set { gxTv_SdtSobreEE_Sobreeerutemisor_N = value; }
      }

      public short gxTpr_Sobreeecantcfe_N
      {
         get { return gxTv_SdtSobreEE_Sobreeecantcfe_N ; }
         set { gxTv_SdtSobreEE_Sobreeecantcfe_N = value; }
      }

      public short gxTpr_Sobreeeenvioerror_N
      {
         get { return gxTv_SdtSobreEE_Sobreeeenvioerror_N ; }
         set { gxTv_SdtSobreEE_Sobreeeenvioerror_N = value; }
      }

      public short gxTpr_Sobreeemailmensajeid_N
      {
         get { return gxTv_SdtSobreEE_Sobreeemailmensajeid_N ; }
         set { gxTv_SdtSobreEE_Sobreeemailmensajeid_N = value; }
      }

      public short gxTpr_Sobreeeackcfemailmensajeid_N
      {
         get { return gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_N ; }
         set { gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_N = value; }
      }

      public short gxTpr_Sobreeeacksobremailmensajeid_N
      {
         get { return gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_N ; }
         set { gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_N = value; }
      }

      /// <summary>
      /// Public and callable again after construction. A second call blanks the strings and dates,
      /// swaps in a new empty Rechazo collection and a new sobreee_bc, and leaves every long and
      /// short field, including the _N flags, as it was. Example: after Sobreeeid = 5 and
      /// Sobreeeestado = "A", calling initialize gives Sobreeeestado "" while Sobreeeid stays 5.
      /// </summary>
      public void initialize( )
      {
         // Strings start as "" rather than null. Callers can compare or concatenate them right
         // after construction without a null check.
         gxTv_SdtSobreEE_Mode = "";
         gxTv_SdtSobreEE_Sobreeefecha = DateTime.MinValue;
         gxTv_SdtSobreEE_Sobreeefechahora = DateTime.MinValue;
         gxTv_SdtSobreEE_Sobreeexmlgenerado = "";
         gxTv_SdtSobreEE_Sobreeeenomarch = "";
         gxTv_SdtSobreEE_Sobreeeestado = "";
         gxTv_SdtSobreEE_Sobreeeacksobre = "";
         gxTv_SdtSobreEE_Sobreeeackcfe = "";
         gxTv_SdtSobreEE_Sobreeecorreoorigen = "";
         gxTv_SdtSobreEE_Sobreeecorreodestinatario = "";
         gxTv_SdtSobreEE_Sobreeeenvioerror = "";
         // The _Z strings and dates get the same blank start as their values. Each blanked value
         // therefore compares equal to its _Z copy until one side is set.
         gxTv_SdtSobreEE_Sobreeefecha_Z = DateTime.MinValue;
         gxTv_SdtSobreEE_Sobreeefechahora_Z = DateTime.MinValue;
         gxTv_SdtSobreEE_Sobreeeenomarch_Z = "";
         gxTv_SdtSobreEE_Sobreeeestado_Z = "";
         gxTv_SdtSobreEE_Sobreeecorreoorigen_Z = "";
         gxTv_SdtSobreEE_Sobreeecorreodestinatario_Z = "";
         gxTv_SdtSobreEE_Sobreeeenvioerror_Z = "";
         // The class name and namespace strings passed here name SdtSobreEE_Rechazo, defined below
         // in this same namespace. They are plain strings, so renaming or moving that class
         // compiles fine and these literals must be changed by hand to match.
         gxTv_SdtSobreEE_Rechazo = new GxObjectCollection( context, "SobreEE.Rechazo", "CFE", "SdtSobreEE_Rechazo", "GeneXus.Programs");
         sobreee_bc obj ;
         // The component is initialized before SetTransaction receives it, so the base class is
         // never given a component in its uninitialized state. A repeat call of initialize hands
         // over a new component rather than resetting the old one.
         obj = new sobreee_bc( context) ;
         obj.initialize();
         SetTransaction( obj) ;
      }

      /// <summary>
      /// Storage for the properties above. Besides the setters, only initialize assigns any of
      /// these, and the numeric ones rely on the C# default of 0 on a new object.
      /// </summary>
      protected GxObjectCollection gxTv_SdtSobreEE_Rechazo ;
      protected String gxTv_SdtSobreEE_Mode ;
      protected long gxTv_SdtSobreEE_Empresaid ;
      protected long gxTv_SdtSobreEE_Sobreeeid ;
      protected DateTime gxTv_SdtSobreEE_Sobreeefecha ;
      protected DateTime gxTv_SdtSobreEE_Sobreeefechahora ;
      protected String gxTv_SdtSobreEE_Sobreeexmlgenerado ;
      protected long gxTv_SdtSobreEE_Sobreeeidreceptor ;
      protected long gxTv_SdtSobreEE_Sobreeeidemisor ;
      protected String gxTv_SdtSobreEE_Sobreeeenomarch ;
      protected short gxTv_SdtSobreEE_Sobreeeenviado ;
      protected String gxTv_SdtSobreEE_Sobreeeestado ;
      protected short gxTv_SdtSobreEE_Sobreeeacksobrerecgen ;
      protected short gxTv_SdtSobreEE_Sobreeeackcferecgen ;
      protected String gxTv_SdtSobreEE_Sobreeeacksobre ;
      protected String gxTv_SdtSobreEE_Sobreeeackcfe ;
      protected String gxTv_SdtSobreEE_Sobreeecorreoorigen ;
      protected String gxTv_SdtSobreEE_Sobreeecorreodestinatario ;
      protected long gxTv_SdtSobreEE_Sobreeerutreceptor ;
      protected long gxTv_SdtSobreEE_Sobreeerutemisor ;
      protected short gxTv_SdtSobreEE_Sobreeecantcfe ;
      protected String gxTv_SdtSobreEE_Sobreeeenvioerror ;
      protected short gxTv_SdtSobreEE_Sobreeeackcfeenviado ;
      protected short gxTv_SdtSobreEE_Sobreeeacksobreenviado ;
      protected short gxTv_SdtSobreEE_Sobreeeexterno ;
      protected long gxTv_SdtSobreEE_Sobreeemailmensajeid ;
      protected long gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid ;
      protected long gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid ;
      protected long gxTv_SdtSobreEE_Empresaid_Z ;
      protected long gxTv_SdtSobreEE_Sobreeeid_Z ;
      protected DateTime gxTv_SdtSobreEE_Sobreeefecha_Z ;
      protected DateTime gxTv_SdtSobreEE_Sobreeefechahora_Z ;
      protected long gxTv_SdtSobreEE_Sobreeeidreceptor_Z ;
      protected long gxTv_SdtSobreEE_Sobreeeidemisor_Z ;
      protected String gxTv_SdtSobreEE_Sobreeeenomarch_Z ;
      protected short gxTv_SdtSobreEE_Sobreeeenviado_Z ;
      protected String gxTv_SdtSobreEE_Sobreeeestado_Z ;
      protected short gxTv_SdtSobreEE_Sobreeeacksobrerecgen_Z ;
      protected short gxTv_SdtSobreEE_Sobreeeackcferecgen_Z ;
      protected String gxTv_SdtSobreEE_Sobreeecorreoorigen_Z ;
      protected String gxTv_SdtSobreEE_Sobreeecorreodestinatario_Z ;
      protected long gxTv_SdtSobreEE_Sobreeerutreceptor_Z ;
      protected long gxTv_SdtSobreEE_Sobreeerutemisor_Z ;
      protected short gxTv_SdtSobreEE_Sobreeecantcfe_Z ;
      protected String gxTv_SdtSobreEE_Sobreeeenvioerror_Z ;
      protected short gxTv_SdtSobreEE_Sobreeeackcfeenviado_Z ;
      protected short gxTv_SdtSobreEE_Sobreeeacksobreenviado_Z ;
      protected short gxTv_SdtSobreEE_Sobreeeexterno_Z ;
      protected long gxTv_SdtSobreEE_Sobreeemailmensajeid_Z ;
      protected long gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_Z ;
      protected long gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_Z ;
      protected short gxTv_SdtSobreEE_Sobreeeid_N ;
      protected short gxTv_SdtSobreEE_Sobreeefecha_N ;
      protected short gxTv_SdtSobreEE_Sobreeefechahora_N ;
      protected short gxTv_SdtSobreEE_Sobreeexmlgenerado_N ;
      protected short gxTv_SdtSobreEE_Sobreeeidreceptor_N ;
      protected short gxTv_SdtSobreEE_Sobreeeidemisor_N ;
      protected short gxTv_SdtSobreEE_Sobreeeenomarch_N ;
      protected short gxTv_SdtSobreEE_Sobreeeenviado_N ;
      protected short gxTv_SdtSobreEE_Sobreeeestado_N ;
      protected short gxTv_SdtSobreEE_Sobreeeacksobrerecgen_N ;
      protected short gxTv_SdtSobreEE_Sobreeeackcferecgen_N ;
      protected short gxTv_SdtSobreEE_Sobreeeacksobre_N ;
      protected short gxTv_SdtSobreEE_Sobreeeackcfe_N ;
      protected short gxTv_SdtSobreEE_Sobreeecorreoorigen_N ;
      protected short gxTv_SdtSobreEE_Sobreeecorreodestinatario_N ;
      protected short gxTv_SdtSobreEE_Sobreeerutreceptor_N ;
      protected short gxTv_SdtSobreEE_Sobreeerutemisor_N ;
      protected short gxTv_SdtSobreEE_Sobreeecantcfe_N ;
      protected short gxTv_SdtSobreEE_Sobreeeenvioerror_N ;
      protected short gxTv_SdtSobreEE_Sobreeemailmensajeid_N ;
      protected short gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_N ;
      protected short gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_N ;
   }

   /// <summary>
   /// One rejection reason of an envelope. A new row is in mode INS (the component marks the rows it
   /// loads UPD); setting a value marks the row modified.
   /// </summary>
   public class SdtSobreEE_Rechazo
   {
      /// <summary>
      /// Unlike SdtSobreEE, this row type extends no base class and binds no component. It only
      /// keeps the context it is given and sets its starting values directly.
      /// </summary>
      public SdtSobreEE_Rechazo( IGxContext context )
      {
         this.context = context;
         // Modified is not set here and starts at 0. A fresh row therefore has Mode "INS" and
         // Modified 0 until one of the value setters runs.
         gxTv_SdtSobreEE_Rechazo_Mode = "INS";
         // Motivo, glosa and their _Z copies all start as "", so a fresh row's values equal its _Z
         // copies.
         gxTv_SdtSobreEE_Rechazo_Sobreeemotivo = "";
         gxTv_SdtSobreEE_Rechazo_Sobreeeglosa = "";
         gxTv_SdtSobreEE_Rechazo_Sobreeemotivo_Z = "";
         gxTv_SdtSobreEE_Rechazo_Sobreeeglosa_Z = "";
      }

      public String gxTpr_Mode
      {
         get { return gxTv_SdtSobreEE_Rechazo_Mode ; }
         set { gxTv_SdtSobreEE_Rechazo_Mode = value; }
      }

      /// <summary>
      /// Writable, so a caller can put it back to 0 after dealing with a row. The value setters
      /// below only ever set it to 1, never back to 0.
      /// </summary>
      public short gxTpr_Modified
      {
         get { return gxTv_SdtSobreEE_Rechazo_Modified ; }
         set { gxTv_SdtSobreEE_Rechazo_Modified = value; }
      }

      public String gxTpr_Sobreeemotivo
      {
         get { return gxTv_SdtSobreEE_Rechazo_Sobreeemotivo ; }
         // Modified is raised before the value is stored, on every assignment, even when the new
         // value equals the old one. Setting Sobreeemotivo to "" on a fresh row still turns
         // Modified from 0 to 1.
         set { gxTv_SdtSobreEE_Rechazo_Modified = 1; gxTv_SdtSobreEE_Rechazo_Sobreeemotivo = value; }
      }

      public String gxTpr_Sobreeeglosa
      {
         get { return gxTv_SdtSobreEE_Rechazo_Sobreeeglosa ; }
         // Same rule as Sobreeemotivo: any assignment sets Modified to 1, whatever the value.
         set { gxTv_SdtSobreEE_Rechazo_Modified = 1; gxTv_SdtSobreEE_Rechazo_Sobreeeglosa = value; }
      }

      /// <summary>
      /// The _Z setters, like the Mode setter, leave Modified untouched. Restoring a snapshot or
      /// switching mode does not mark the row modified.
      /// </summary>
      public String gxTpr_Sobreeemotivo_Z
      {
         get { return gxTv_SdtSobreEE_Rechazo_Sobreeemotivo_Z ; }
         set { gxTv_SdtSobreEE_Rechazo_Sobreeemotivo_Z = value; }
      }

      public String gxTpr_Sobreeeglosa_Z
      {
         get { return gxTv_SdtSobreEE_Rechazo_Sobreeeglosa_Z ; }
         set { gxTv_SdtSobreEE_Rechazo_Sobreeeglosa_Z = value; }
      }

      protected IGxContext context ;
      protected String gxTv_SdtSobreEE_Rechazo_Mode ;
      /// <summary>
      /// This class itself writes only 1 here, but any short can be stored through gxTpr_Modified.
      /// </summary>
      protected short gxTv_SdtSobreEE_Rechazo_Modified ;
      protected String gxTv_SdtSobreEE_Rechazo_Sobreeemotivo ;
      protected String gxTv_SdtSobreEE_Rechazo_Sobreeeglosa ;
      protected String gxTv_SdtSobreEE_Rechazo_Sobreeemotivo_Z ;
      protected String gxTv_SdtSobreEE_Rechazo_Sobreeeglosa_Z ;
   }

}
