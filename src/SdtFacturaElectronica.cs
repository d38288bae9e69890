/*
 * Holds one invoice for the component layer. The constructor attaches an initialised
 * facturaelectronica_bc through SetTransaction, Load passes a three-part key to LoadKey, and
 * GetMessages exposes the base message list. Most header setters store the value and clear a
 * matching _N flag to 0. A SetNull method sets that flag to 1 and resets the value to 0, "" or
 * DateTime.MinValue. Child collections are created on first read. Row classes follow the same null
 * rule and also set Modified to 1 on each write.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The invoice (business component facturaelectronica_bc): header values with their loaded (_Z)
	/// and null (_N) copies, and the nine child collections.
	/// </summary>
	public class SdtFacturaElectronica : GxSilentTrnSdt
	{
		/// <summary>
		/// Builds the wrapped component with the same context given to the base, so both work
		/// against one context. No other member of this class creates or replaces that component.
		/// </summary>
		public SdtFacturaElectronica( IGxContext context ) : base(context)
		{
			facturaelectronica_bc obj;
			obj = new facturaelectronica_bc(context);
			// initialize runs before SetTransaction, so the component is already set up by the
			// time it is attached to this object.
			obj.initialize();
			SetTransaction(obj);
		}

		/// <summary>
		/// Reads an invoice by its three key values. They correspond to the Empresaid, Fefechaalta
		/// and Fecabid properties, which have no null flag.
		/// </summary>
		public void Load( long AV1EmpresaId ,
						  DateTime AV2FEFechaAlta ,
						  long AV3FECabId )
		{
			// The array order EmpresaId, FEFechaAlta, FECabId matches the parameter order. The
			// long and DateTime values are boxed into the object array, so swapping two entries
			// would hand LoadKey a date where a number stood.
			LoadKey(new Object[] {AV1EmpresaId, AV2FEFechaAlta, AV3FECabId});
		}

		/// <summary>
		/// Passes whatever GetMessageList holds at the moment of the call to
		/// SdtMessages_Message.FromMsglist, together with this object's context, and returns that
		/// result.
		/// </summary>
		public IGxCollection GetMessages( )
		{
			return SdtMessages_Message.FromMsglist(context, GetMessageList()) ;
		}

		/// <summary>
		/// A plain string that starts as "". No member of this class reads or changes it beyond its
		/// initializer.
		/// </summary>
		public string gxTpr_Mode { get; set; } = "";

		/// <summary>
		/// First key part. Unlike the non-key headers it has no _N flag and no SetNull, so it
		/// cannot be marked null; its setter only stores the value.
		/// </summary>
		public long gxTpr_Empresaid
		{
			get {
				return gxTv_SdtFacturaElectronica_Empresaid ;
			}

			set {
				gxTv_SdtFacturaElectronica_Empresaid = value;
			}

		}

		/// <summary>
		/// Second key part, a DateTime. Its unset value is DateTime.MinValue, the same value
		/// Program.Date returns for an empty argument.
		/// </summary>
		public DateTime gxTpr_Fefechaalta
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefechaalta ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fefechaalta = value;
			}

		}

		/// <summary>
		/// Third key part. Together with Empresaid and Fefechaalta it makes up the array that Load
		/// passes to LoadKey.
		/// </summary>
		public long gxTpr_Fecabid
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecabid ;
			}

			set {
				gxTv_SdtFacturaElectronica_Fecabid = value;
			}

		}

		/// <summary>
		/// Nullable header. The getter returns the field even when the flag is 1, so a 0 read here
		/// is a real value only when gxTpr_Feiddoctipocfe_N is 0. For example, assigning 0 leaves
		/// flag 0 and value 0, while SetNull leaves flag 1 and value 0.
		/// </summary>
		public short gxTpr_Feiddoctipocfe
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddoctipocfe ;
			}

			set {
				// The flag is cleared before the field is stored. Both writes happen on every
				// assignment, even when the new value equals the old one.
				gxTpr_Feiddoctipocfe_N = 0;
				gxTv_SdtFacturaElectronica_Feiddoctipocfe = value;
			}

		}

		/// <summary>
		/// Marks the value null by setting the flag to 1 and resetting the field to 0. A later
		/// assignment through the setter puts the flag back to 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddoctipocfe_SetNull( )
		{
			gxTpr_Feiddoctipocfe_N = 1;
			gxTv_SdtFacturaElectronica_Feiddoctipocfe = 0;
		}

		/// <summary>
		/// String header with the same flag rule. The setter stores whatever it is given, including
		/// null, while SetNull always stores "".
		/// </summary>
		public string gxTpr_Feiddocserie
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocserie ;
			}

			set {
				gxTpr_Feiddocserie_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocserie = value;
			}

		}

		/// <summary>
		/// Resets the text to "" with the flag at 1. Assigning "" through the setter instead leaves
		/// the flag at 0, so the two states read the same text but differ in the flag.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocserie_SetNull( )
		{
			gxTpr_Feiddocserie_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocserie = "";
		}

		/// <summary>
		/// Stored as int, wider than the short headers around it. For example, setting 42 gives
		/// value 42 and flag 0; calling SetNull afterwards gives value 0 and flag 1.
		/// </summary>
		public int gxTpr_Feiddocnro
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocnro ;
			}

			set {
				gxTpr_Feiddocnro_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocnro = value;
			}

		}

		/// <summary>
		/// Resets the int to 0 and sets the flag to 1. The setter is the only member here that
		/// clears the flag again.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocnro_SetNull( )
		{
			gxTpr_Feiddocnro_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocnro = 0;
		}

		/// <summary>
		/// Date header. It is not checked against the other dates for range or order, so any
		/// DateTime is accepted.
		/// </summary>
		public DateTime gxTpr_Feiddocfchemis
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocfchemis ;
			}

			set {
				gxTpr_Feiddocfchemis_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocfchemis = value;
			}

		}

		/// <summary>
		/// DateTime.MinValue is the null placeholder for every date header here. It matches what
		/// Program.Date returns for an empty argument.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocfchemis_SetNull( )
		{
			gxTpr_Feiddocfchemis_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocfchemis = DateTime.MinValue;
		}

		/// <summary>
		/// Short header with the standard flag rule. The setter accepts any short, negative values
		/// included.
		/// </summary>
		public short gxTpr_Feiddoctipotraslado
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddoctipotraslado ;
			}

			set {
				gxTpr_Feiddoctipotraslado_N = 0;
				gxTv_SdtFacturaElectronica_Feiddoctipotraslado = value;
			}

		}

		/// <summary>
		/// Resets the value to 0 with the flag at 1, the same as every short header's SetNull.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddoctipotraslado_SetNull( )
		{
			gxTpr_Feiddoctipotraslado_N = 1;
			gxTv_SdtFacturaElectronica_Feiddoctipotraslado = 0;
		}

		/// <summary>
		/// Start of a date range, stored separately from Feiddocperiodohasta. Nothing here checks
		/// that it is not later than the end date.
		/// </summary>
		public DateTime gxTpr_Feiddocperiododesde
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocperiododesde ;
			}

			set {
				gxTpr_Feiddocperiododesde_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocperiododesde = value;
			}

		}

		/// <summary>
		/// Nulling the start leaves the end date and its flag untouched.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocperiododesde_SetNull( )
		{
			gxTpr_Feiddocperiododesde_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocperiododesde = DateTime.MinValue;
		}

		/// <summary>
		/// End of the range. Setting it does not touch Feiddocperiododesde or that value's flag.
		/// </summary>
		public DateTime gxTpr_Feiddocperiodohasta
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocperiodohasta ;
			}

			set {
				gxTpr_Feiddocperiodohasta_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocperiodohasta = value;
			}

		}

		/// <summary>
		/// Resets the end date to DateTime.MinValue with the flag at 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocperiodohasta_SetNull( )
		{
			gxTpr_Feiddocperiodohasta_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocperiodohasta = DateTime.MinValue;
		}

		/// <summary>
		/// Held as short, whereas the amount headers further down are decimal. The setter only
		/// clears the flag and stores the number.
		/// </summary>
		public short gxTpr_Feiddocmntbruto
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocmntbruto ;
			}

			set {
				gxTpr_Feiddocmntbruto_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocmntbruto = value;
			}

		}

		/// <summary>
		/// After this call the getter returns 0, the same as for an assigned 0; only
		/// gxTpr_Feiddocmntbruto_N tells the two apart.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocmntbruto_SetNull( )
		{
			gxTpr_Feiddocmntbruto_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocmntbruto = 0;
		}

		/// <summary>
		/// Short header that is set separately from Feiddocfchvenc; setting one never fills or
		/// clears the other.
		/// </summary>
		public short gxTpr_Feiddocfmapago
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocfmapago ;
			}

			set {
				gxTpr_Feiddocfmapago_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocfmapago = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feiddocfmapago_SetNull( )
		{
			gxTpr_Feiddocfmapago_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocfmapago = 0;
		}

		/// <summary>
		/// Date header with MinValue as its null placeholder. Nothing here relates it to
		/// Feiddocfchemis.
		/// </summary>
		public DateTime gxTpr_Feiddocfchvenc
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocfchvenc ;
			}

			set {
				gxTpr_Feiddocfchvenc_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocfchvenc = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feiddocfchvenc_SetNull( )
		{
			gxTpr_Feiddocfchvenc_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocfchvenc = DateTime.MinValue;
		}

		/// <summary>
		/// String header. The setter clears its flag and stores the text unchanged, with no
		/// trimming or length check.
		/// </summary>
		public string gxTpr_Feiddocclauventa
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocclauventa ;
			}

			set {
				gxTpr_Feiddocclauventa_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocclauventa = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feiddocclauventa_SetNull( )
		{
			gxTpr_Feiddocclauventa_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocclauventa = "";
		}

		/// <summary>
		/// Apart from writing the _N property directly, assigning a value is the only way this flag
		/// returns to 0.
		/// </summary>
		public short gxTpr_Feiddocmodventa
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocmodventa ;
			}

			set {
				gxTpr_Feiddocmodventa_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocmodventa = value;
			}

		}

		/// <summary>
		/// Sets the flag to 1 and stores 0; the short value itself carries no sign of the null
		/// state.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feiddocmodventa_SetNull( )
		{
			gxTpr_Feiddocmodventa_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocmodventa = 0;
		}

		/// <summary>
		/// Short header with the standard flag rule. Its value and flag are independent of
		/// Feiddocmodventa.
		/// </summary>
		public short gxTpr_Feiddocviatransp
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocviatransp ;
			}

			set {
				gxTpr_Feiddocviatransp_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocviatransp = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feiddocviatransp_SetNull( )
		{
			gxTpr_Feiddocviatransp_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocviatransp = 0;
		}

		/// <summary>
		/// Free-text header. SetNull stores "" with flag 1, while assigning null stores null with
		/// flag 0.
		/// </summary>
		public string gxTpr_Feiddocinfoadicionaldoc
		{
			get {
				return gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc ;
			}

			set {
				gxTpr_Feiddocinfoadicionaldoc_N = 0;
				gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc_SetNull( )
		{
			gxTpr_Feiddocinfoadicionaldoc_N = 1;
			gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc = "";
		}

		/// <summary>
		/// Stored as long. The setter makes no digit or range check, so any 64-bit value is kept as
		/// given.
		/// </summary>
		public long gxTpr_Feemirucemisor
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemirucemisor ;
			}

			set {
				gxTpr_Feemirucemisor_N = 0;
				gxTv_SdtFacturaElectronica_Feemirucemisor = value;
			}

		}

		/// <summary>
		/// Resets the long to 0 with the flag at 1.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Feemirucemisor_SetNull( )
		{
			gxTpr_Feemirucemisor_N = 1;
			gxTv_SdtFacturaElectronica_Feemirucemisor = 0;
		}

		/// <summary>
		/// First of the Feemi text headers. Each one is stored as given and has its own _N flag, so
		/// nulling one never affects the others.
		/// </summary>
		public string gxTpr_Feemirznsoc
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemirznsoc ;
			}

			set {
				gxTpr_Feemirznsoc_N = 0;
				gxTv_SdtFacturaElectronica_Feemirznsoc = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feemirznsoc_SetNull( )
		{
			gxTpr_Feemirznsoc_N = 1;
			gxTv_SdtFacturaElectronica_Feemirznsoc = "";
		}

		/// <summary>
		/// Stored separately from Feemirznsoc; changing one never copies into the other.
		/// </summary>
		public string gxTpr_Feeminomcomercial
		{
			get {
				return gxTv_SdtFacturaElectronica_Feeminomcomercial ;
			}

			set {
				gxTpr_Feeminomcomercial_N = 0;
				gxTv_SdtFacturaElectronica_Feeminomcomercial = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feeminomcomercial_SetNull( )
		{
			gxTpr_Feeminomcomercial_N = 1;
			gxTv_SdtFacturaElectronica_Feeminomcomercial = "";
		}

		/// <summary>
		/// Text header with the standard string null rule: setter gives flag 0, SetNull gives ""
		/// and flag 1.
		/// </summary>
		public string gxTpr_Feemigiroemis
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemigiroemis ;
			}

			set {
				gxTpr_Feemigiroemis_N = 0;
				gxTv_SdtFacturaElectronica_Feemigiroemis = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feemigiroemis_SetNull( )
		{
			gxTpr_Feemigiroemis_N = 1;
			gxTv_SdtFacturaElectronica_Feemigiroemis = "";
		}

		/// <summary>
		/// Stored as plain text. No format check is made on the value.
		/// </summary>
		public string gxTpr_Feemicorreoemisor
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemicorreoemisor ;
			}

			set {
				gxTpr_Feemicorreoemisor_N = 0;
				gxTv_SdtFacturaElectronica_Feemicorreoemisor = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feemicorreoemisor_SetNull( )
		{
			gxTpr_Feemicorreoemisor_N = 1;
			gxTv_SdtFacturaElectronica_Feemicorreoemisor = "";
		}

		/// <summary>
		/// Text header set separately from the short Feemicdgdgisucur; the two are not kept in
		/// step.
		/// </summary>
		public string gxTpr_Feemiemisucursal
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemiemisucursal ;
			}

			set {
				gxTpr_Feemiemisucursal_N = 0;
				gxTv_SdtFacturaElectronica_Feemiemisucursal = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feemiemisucursal_SetNull( )
		{
			gxTpr_Feemiemisucursal_N = 1;
			gxTv_SdtFacturaElectronica_Feemiemisucursal = "";
		}

		/// <summary>
		/// Short header. SetNull resets it to 0, so a stored 0 with flag 0 and a null value both
		/// read as 0.
		/// </summary>
		public short gxTpr_Feemicdgdgisucur
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemicdgdgisucur ;
			}

			set {
				gxTpr_Feemicdgdgisucur_N = 0;
				gxTv_SdtFacturaElectronica_Feemicdgdgisucur = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feemicdgdgisucur_SetNull( )
		{
			gxTpr_Feemicdgdgisucur_N = 1;
			gxTv_SdtFacturaElectronica_Feemicdgdgisucur = 0;
		}

		/// <summary>
		/// Text header. Assigning a long string stores it whole, since no member here limits
		/// length.
		/// </summary>
		public string gxTpr_Feemidomfiscal
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemidomfiscal ;
			}

			set {
				gxTpr_Feemidomfiscal_N = 0;
				gxTv_SdtFacturaElectronica_Feemidomfiscal = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feemidomfiscal_SetNull( )
		{
			gxTpr_Feemidomfiscal_N = 1;
			gxTv_SdtFacturaElectronica_Feemidomfiscal = "";
		}

		/// <summary>
		/// Stored separately from Feemidepartamento and from the receptor text headers further
		/// down.
		/// </summary>
		public string gxTpr_Feemiciudad
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemiciudad ;
			}

			set {
				gxTpr_Feemiciudad_N = 0;
				gxTv_SdtFacturaElectronica_Feemiciudad = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feemiciudad_SetNull( )
		{
			gxTpr_Feemiciudad_N = 1;
			gxTv_SdtFacturaElectronica_Feemiciudad = "";
		}

		/// <summary>
		/// Its flag and value change only through this setter, its SetNull, or direct writes to the
		/// _N property.
		/// </summary>
		public string gxTpr_Feemidepartamento
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemidepartamento ;
			}

			set {
				gxTpr_Feemidepartamento_N = 0;
				gxTv_SdtFacturaElectronica_Feemidepartamento = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feemidepartamento_SetNull( )
		{
			gxTpr_Feemidepartamento_N = 1;
			gxTv_SdtFacturaElectronica_Feemidepartamento = "";
		}

		/// <summary>
		/// Free-text header with the standard string null rule.
		/// </summary>
		public string gxTpr_Feemiinfoadicionalemisor
		{
			get {
				return gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor ;
			}

			set {
				gxTpr_Feemiinfoadicionalemisor_N = 0;
				gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor_SetNull( )
		{
			gxTpr_Feemiinfoadicionalemisor_N = 1;
			gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor = "";
		}

		/// <summary>
		/// Short header opening the Ferec group. Its flag and value are independent of the text
		/// headers that follow.
		/// </summary>
		public short gxTpr_Ferectipodocrecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferectipodocrecep ;
			}

			set {
				gxTpr_Ferectipodocrecep_N = 0;
				gxTv_SdtFacturaElectronica_Ferectipodocrecep = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Ferectipodocrecep_SetNull( )
		{
			gxTpr_Ferectipodocrecep_N = 1;
			gxTv_SdtFacturaElectronica_Ferectipodocrecep = 0;
		}

		/// <summary>
		/// Kept as text, so any leading zeros in the assigned string are kept; no numeric
		/// conversion happens here.
		/// </summary>
		public string gxTpr_Fereccodpaisrecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereccodpaisrecep ;
			}

			set {
				gxTpr_Fereccodpaisrecep_N = 0;
				gxTv_SdtFacturaElectronica_Fereccodpaisrecep = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fereccodpaisrecep_SetNull( )
		{
			gxTpr_Fereccodpaisrecep_N = 1;
			gxTv_SdtFacturaElectronica_Fereccodpaisrecep = "";
		}

		/// <summary>
		/// Kept as text. Validation of its content, if any, takes place outside this class.
		/// </summary>
		public string gxTpr_Ferecdocrecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecdocrecep ;
			}

			set {
				gxTpr_Ferecdocrecep_N = 0;
				gxTv_SdtFacturaElectronica_Ferecdocrecep = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Ferecdocrecep_SetNull( )
		{
			gxTpr_Ferecdocrecep_N = 1;
			gxTv_SdtFacturaElectronica_Ferecdocrecep = "";
		}

		/// <summary>
		/// Text header with the standard null rule: SetNull stores "" and sets the flag to 1.
		/// </summary>
		public string gxTpr_Ferecrznsocrecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecrznsocrecep ;
			}

			set {
				gxTpr_Ferecrznsocrecep_N = 0;
				gxTv_SdtFacturaElectronica_Ferecrznsocrecep = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Ferecrznsocrecep_SetNull( )
		{
			gxTpr_Ferecrznsocrecep_N = 1;
			gxTv_SdtFacturaElectronica_Ferecrznsocrecep = "";
		}

		/// <summary>
		/// Stored as given. Setting it does not affect Ferecciudadrecep, Ferecdeptorecep or
		/// Ferecpaisrecep.
		/// </summary>
		public string gxTpr_Ferecdirrecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecdirrecep ;
			}

			set {
				gxTpr_Ferecdirrecep_N = 0;
				gxTv_SdtFacturaElectronica_Ferecdirrecep = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Ferecdirrecep_SetNull( )
		{
			gxTpr_Ferecdirrecep_N = 1;
			gxTv_SdtFacturaElectronica_Ferecdirrecep = "";
		}

		/// <summary>
		/// Text header with its own flag. Nulling it leaves the neighbouring Ferec headers as they
		/// were.
		/// </summary>
		public string gxTpr_Ferecciudadrecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecciudadrecep ;
			}

			set {
				gxTpr_Ferecciudadrecep_N = 0;
				gxTv_SdtFacturaElectronica_Ferecciudadrecep = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Ferecciudadrecep_SetNull( )
		{
			gxTpr_Ferecciudadrecep_N = 1;
			gxTv_SdtFacturaElectronica_Ferecciudadrecep = "";
		}

		/// <summary>
		/// Text header with the standard flag rule.
		/// </summary>
		public string gxTpr_Ferecdeptorecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecdeptorecep ;
			}

			set {
				gxTpr_Ferecdeptorecep_N = 0;
				gxTv_SdtFacturaElectronica_Ferecdeptorecep = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Ferecdeptorecep_SetNull( )
		{
			gxTpr_Ferecdeptorecep_N = 1;
			gxTv_SdtFacturaElectronica_Ferecdeptorecep = "";
		}

		/// <summary>
		/// Stored separately from Fereccodpaisrecep; the two texts are not checked against each
		/// other.
		/// </summary>
		public string gxTpr_Ferecpaisrecep
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecpaisrecep ;
			}

			set {
				gxTpr_Ferecpaisrecep_N = 0;
				gxTv_SdtFacturaElectronica_Ferecpaisrecep = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Ferecpaisrecep_SetNull( )
		{
			gxTpr_Ferecpaisrecep_N = 1;
			gxTv_SdtFacturaElectronica_Ferecpaisrecep = "";
		}

		/// <summary>
		/// Stored as int, unlike the text headers around it. Only whole numbers fit, and SetNull
		/// stores 0.
		/// </summary>
		public int gxTpr_Fereccp
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereccp ;
			}

			set {
				gxTpr_Fereccp_N = 0;
				gxTv_SdtFacturaElectronica_Fereccp = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fereccp_SetNull( )
		{
			gxTpr_Fereccp_N = 1;
			gxTv_SdtFacturaElectronica_Fereccp = 0;
		}

		/// <summary>
		/// Free-text header with the standard string null rule.
		/// </summary>
		public string gxTpr_Ferecinfoadicional
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferecinfoadicional ;
			}

			set {
				gxTpr_Ferecinfoadicional_N = 0;
				gxTv_SdtFacturaElectronica_Ferecinfoadicional = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Ferecinfoadicional_SetNull( )
		{
			gxTpr_Ferecinfoadicional_N = 1;
			gxTv_SdtFacturaElectronica_Ferecinfoadicional = "";
		}

		/// <summary>
		/// Text header. The setter stores the value unchanged and clears its flag.
		/// </summary>
		public string gxTpr_Fereclugardestent
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereclugardestent ;
			}

			set {
				gxTpr_Fereclugardestent_N = 0;
				gxTv_SdtFacturaElectronica_Fereclugardestent = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fereclugardestent_SetNull( )
		{
			gxTpr_Fereclugardestent_N = 1;
			gxTv_SdtFacturaElectronica_Fereclugardestent = "";
		}

		/// <summary>
		/// Stored as text, so non-numeric values are kept as assigned.
		/// </summary>
		public string gxTpr_Fereccompraid
		{
			get {
				return gxTv_SdtFacturaElectronica_Fereccompraid ;
			}

			set {
				gxTpr_Fereccompraid_N = 0;
				gxTv_SdtFacturaElectronica_Fereccompraid = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fereccompraid_SetNull( )
		{
			gxTpr_Fereccompraid_N = 1;
			gxTv_SdtFacturaElectronica_Fereccompraid = "";
		}

		/// <summary>
		/// Text header stored separately from Fetottpocambio; changing one never updates the other.
		/// </summary>
		public string gxTpr_Fetottpomoneda
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetottpomoneda ;
			}

			set {
				gxTpr_Fetottpomoneda_N = 0;
				gxTv_SdtFacturaElectronica_Fetottpomoneda = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetottpomoneda_SetNull( )
		{
			gxTpr_Fetottpomoneda_N = 1;
			gxTv_SdtFacturaElectronica_Fetottpomoneda = "";
		}

		/// <summary>
		/// Decimal header. Nothing prevents 0 or negative values, and no member of this class
		/// multiplies amounts by it.
		/// </summary>
		public decimal gxTpr_Fetottpocambio
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetottpocambio ;
			}

			set {
				gxTpr_Fetottpocambio_N = 0;
				gxTv_SdtFacturaElectronica_Fetottpocambio = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetottpocambio_SetNull( )
		{
			gxTpr_Fetottpocambio_N = 1;
			gxTv_SdtFacturaElectronica_Fetottpocambio = 0;
		}

		/// <summary>
		/// First of the decimal total headers. Each holds its own figure, and no setter recomputes
		/// any other total.
		/// </summary>
		public decimal gxTpr_Fetotmntnogrv
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntnogrv ;
			}

			set {
				gxTpr_Fetotmntnogrv_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntnogrv = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntnogrv_SetNull( )
		{
			gxTpr_Fetotmntnogrv_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntnogrv = 0;
		}

		/// <summary>
		/// Decimal total with the standard flag rule. SetNull stores 0, indistinguishable from an
		/// assigned 0 without the flag.
		/// </summary>
		public decimal gxTpr_Fetotmntexpoyasim
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntexpoyasim ;
			}

			set {
				gxTpr_Fetotmntexpoyasim_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntexpoyasim = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntexpoyasim_SetNull( )
		{
			gxTpr_Fetotmntexpoyasim_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntexpoyasim = 0;
		}

		/// <summary>
		/// Stored as given. No sign or scale check is applied to the decimal.
		/// </summary>
		public decimal gxTpr_Fetotmntimpuestoperc
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc ;
			}

			set {
				gxTpr_Fetotmntimpuestoperc_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc_SetNull( )
		{
			gxTpr_Fetotmntimpuestoperc_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc = 0;
		}

		/// <summary>
		/// Decimal total with its own flag, independent of the other totals.
		/// </summary>
		public decimal gxTpr_Fetotmntivaensusp
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntivaensusp ;
			}

			set {
				gxTpr_Fetotmntivaensusp_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntivaensusp = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntivaensusp_SetNull( )
		{
			gxTpr_Fetotmntivaensusp_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntivaensusp = 0;
		}

		/// <summary>
		/// For example, setting this to 100 leaves Fetotmntivatasamin unchanged. Nothing here
		/// derives one total from another.
		/// </summary>
		public decimal gxTpr_Fetotmntnetoivatasamin
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin ;
			}

			set {
				gxTpr_Fetotmntnetoivatasamin_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin_SetNull( )
		{
			gxTpr_Fetotmntnetoivatasamin_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin = 0;
		}

		/// <summary>
		/// Decimal total stored as given. It is not kept in step with Fetotmntivatasabasica.
		/// </summary>
		public decimal gxTpr_Fetotmntnetoivatasabasica
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica ;
			}

			set {
				gxTpr_Fetotmntnetoivatasabasica_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica_SetNull( )
		{
			gxTpr_Fetotmntnetoivatasabasica_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica = 0;
		}

		/// <summary>
		/// Decimal total with the standard flag rule.
		/// </summary>
		public decimal gxTpr_Fetotmntnetoivaotra
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra ;
			}

			set {
				gxTpr_Fetotmntnetoivaotra_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra_SetNull( )
		{
			gxTpr_Fetotmntnetoivaotra_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra = 0;
		}

		/// <summary>
		/// Decimal value stored without range checks, so a value above 100 is accepted as readily
		/// as a small one.
		/// </summary>
		public decimal gxTpr_Fetotivatasamin
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotivatasamin ;
			}

			set {
				gxTpr_Fetotivatasamin_N = 0;
				gxTv_SdtFacturaElectronica_Fetotivatasamin = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotivatasamin_SetNull( )
		{
			gxTpr_Fetotivatasamin_N = 1;
			gxTv_SdtFacturaElectronica_Fetotivatasamin = 0;
		}

		/// <summary>
		/// Stored separately from Fetotivatasamin; both follow the same flag rule.
		/// </summary>
		public decimal gxTpr_Fetotivatasabasica
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotivatasabasica ;
			}

			set {
				gxTpr_Fetotivatasabasica_N = 0;
				gxTv_SdtFacturaElectronica_Fetotivatasabasica = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotivatasabasica_SetNull( )
		{
			gxTpr_Fetotivatasabasica_N = 1;
			gxTv_SdtFacturaElectronica_Fetotivatasabasica = 0;
		}

		/// <summary>
		/// Decimal total. Assigning it does not recompute Fetotmnttotal.
		/// </summary>
		public decimal gxTpr_Fetotmntivatasamin
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntivatasamin ;
			}

			set {
				gxTpr_Fetotmntivatasamin_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntivatasamin = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntivatasamin_SetNull( )
		{
			gxTpr_Fetotmntivatasamin_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntivatasamin = 0;
		}

		/// <summary>
		/// Decimal total with the standard flag rule.
		/// </summary>
		public decimal gxTpr_Fetotmntivatasabasica
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntivatasabasica ;
			}

			set {
				gxTpr_Fetotmntivatasabasica_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntivatasabasica = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntivatasabasica_SetNull( )
		{
			gxTpr_Fetotmntivatasabasica_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntivatasabasica = 0;
		}

		/// <summary>
		/// Stored as given. Nulling it resets the value to 0 and sets gxTpr_Fetotmntivaotra_N to 1.
		/// </summary>
		public decimal gxTpr_Fetotmntivaotra
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntivaotra ;
			}

			set {
				gxTpr_Fetotmntivaotra_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntivaotra = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntivaotra_SetNull( )
		{
			gxTpr_Fetotmntivaotra_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntivaotra = 0;
		}

		/// <summary>
		/// Decimal total stored as given. It is not checked against the sum of the other totals or
		/// of the Detalle rows.
		/// </summary>
		public decimal gxTpr_Fetotmnttotal
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmnttotal ;
			}

			set {
				gxTpr_Fetotmnttotal_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmnttotal = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmnttotal_SetNull( )
		{
			gxTpr_Fetotmnttotal_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmnttotal = 0;
		}

		/// <summary>
		/// Decimal total with its own flag; it changes only through this setter or its SetNull.
		/// </summary>
		public decimal gxTpr_Fetotmnttotretenido
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmnttotretenido ;
			}

			set {
				gxTpr_Fetotmnttotretenido_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmnttotretenido = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmnttotretenido_SetNull( )
		{
			gxTpr_Fetotmnttotretenido_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmnttotretenido = 0;
		}

		/// <summary>
		/// Decimal total with the standard flag rule.
		/// </summary>
		public decimal gxTpr_Fetotmnttotcredfisc
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc ;
			}

			set {
				gxTpr_Fetotmnttotcredfisc_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc_SetNull( )
		{
			gxTpr_Fetotmnttotcredfisc_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc = 0;
		}

		/// <summary>
		/// Short value stored as given and not kept in step with the number of Detalle rows. For
		/// example, adding three rows to gxTpr_Detalle leaves this at whatever was last assigned.
		/// </summary>
		public short gxTpr_Fetotcantlindet
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotcantlindet ;
			}

			set {
				gxTpr_Fetotcantlindet_N = 0;
				gxTv_SdtFacturaElectronica_Fetotcantlindet = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotcantlindet_SetNull( )
		{
			gxTpr_Fetotcantlindet_N = 1;
			gxTv_SdtFacturaElectronica_Fetotcantlindet = 0;
		}

		/// <summary>
		/// Decimal total stored separately from Fetotmntpagar.
		/// </summary>
		public decimal gxTpr_Fetotmontonf
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmontonf ;
			}

			set {
				gxTpr_Fetotmontonf_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmontonf = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmontonf_SetNull( )
		{
			gxTpr_Fetotmontonf_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmontonf = 0;
		}

		/// <summary>
		/// Decimal total. Setting it neither reads nor changes Fetotmnttotal or
		/// Fetotmnttotretenido.
		/// </summary>
		public decimal gxTpr_Fetotmntpagar
		{
			get {
				return gxTv_SdtFacturaElectronica_Fetotmntpagar ;
			}

			set {
				gxTpr_Fetotmntpagar_N = 0;
				gxTv_SdtFacturaElectronica_Fetotmntpagar = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fetotmntpagar_SetNull( )
		{
			gxTpr_Fetotmntpagar_N = 1;
			gxTv_SdtFacturaElectronica_Fetotmntpagar = 0;
		}

		/// <summary>
		/// DateTime header with the usual MinValue null placeholder. The full DateTime, time part
		/// included, is stored as given.
		/// </summary>
		public DateTime gxTpr_Fecabtmstfirma
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecabtmstfirma ;
			}

			set {
				gxTpr_Fecabtmstfirma_N = 0;
				gxTv_SdtFacturaElectronica_Fecabtmstfirma = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fecabtmstfirma_SetNull( )
		{
			gxTpr_Fecabtmstfirma_N = 1;
			gxTv_SdtFacturaElectronica_Fecabtmstfirma = DateTime.MinValue;
		}

		/// <summary>
		/// Text header. SetNull stores "" and sets the flag to 1; no set of allowed values is
		/// enforced here.
		/// </summary>
		public string gxTpr_Fecabestadofactura
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecabestadofactura ;
			}

			set {
				gxTpr_Fecabestadofactura_N = 0;
				gxTv_SdtFacturaElectronica_Fecabestadofactura = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fecabestadofactura_SetNull( )
		{
			gxTpr_Fecabestadofactura_N = 1;
			gxTv_SdtFacturaElectronica_Fecabestadofactura = "";
		}

		/// <summary>
		/// Its setter clears the flag, but this class has no SetNull method for it. The flag
		/// reaches 1 only by writing gxTpr_Fecabaptaresumen_N directly.
		/// </summary>
		public short gxTpr_Fecabaptaresumen
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecabaptaresumen ;
			}

			set {
				gxTpr_Fecabaptaresumen_N = 0;
				gxTv_SdtFacturaElectronica_Fecabaptaresumen = value;
			}

		}

		/// <summary>
		/// Date header without a SetNull method. Marking it null takes a direct write of 1 to its
		/// _N property, and the date itself keeps whatever was last stored.
		/// </summary>
		public DateTime gxTpr_Fecabfecharesumen
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecabfecharesumen ;
			}

			set {
				gxTpr_Fecabfecharesumen_N = 0;
				gxTv_SdtFacturaElectronica_Fecabfecharesumen = value;
			}

		}

		/// <summary>
		/// Short header without a SetNull method. Its setter clears gxTpr_Fecabsuperatope_N.
		/// </summary>
		public short gxTpr_Fecabsuperatope
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecabsuperatope ;
			}

			set {
				gxTpr_Fecabsuperatope_N = 0;
				gxTv_SdtFacturaElectronica_Fecabsuperatope = value;
			}

		}

		/// <summary>
		/// Stored as int, separately from Fecaehnro. No check keeps one not greater than the other.
		/// </summary>
		public int gxTpr_Fecaednro
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaednro ;
			}

			set {
				gxTpr_Fecaednro_N = 0;
				gxTv_SdtFacturaElectronica_Fecaednro = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fecaednro_SetNull( )
		{
			gxTpr_Fecaednro_N = 1;
			gxTv_SdtFacturaElectronica_Fecaednro = 0;
		}

		/// <summary>
		/// Int header with the standard flag rule. SetNull resets it to 0.
		/// </summary>
		public int gxTpr_Fecaehnro
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaehnro ;
			}

			set {
				gxTpr_Fecaehnro_N = 0;
				gxTv_SdtFacturaElectronica_Fecaehnro = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fecaehnro_SetNull( )
		{
			gxTpr_Fecaehnro_N = 1;
			gxTv_SdtFacturaElectronica_Fecaehnro = 0;
		}

		/// <summary>
		/// Stored as long. SetNull resets it to 0 with the flag at 1.
		/// </summary>
		public long gxTpr_Fecaena
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaena ;
			}

			set {
				gxTpr_Fecaena_N = 0;
				gxTv_SdtFacturaElectronica_Fecaena = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fecaena_SetNull( )
		{
			gxTpr_Fecaena_N = 1;
			gxTv_SdtFacturaElectronica_Fecaena = 0;
		}

		/// <summary>
		/// Date header. SetNull stores DateTime.MinValue.
		/// </summary>
		public DateTime gxTpr_Fecaefa
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaefa ;
			}

			set {
				gxTpr_Fecaefa_N = 0;
				gxTv_SdtFacturaElectronica_Fecaefa = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fecaefa_SetNull( )
		{
			gxTpr_Fecaefa_N = 1;
			gxTv_SdtFacturaElectronica_Fecaefa = DateTime.MinValue;
		}

		/// <summary>
		/// Date header stored separately from Fecaefa; no order between the two is checked.
		/// </summary>
		public DateTime gxTpr_Fecaefvd
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecaefvd ;
			}

			set {
				gxTpr_Fecaefvd_N = 0;
				gxTv_SdtFacturaElectronica_Fecaefvd = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fecaefvd_SetNull( )
		{
			gxTpr_Fecaefvd_N = 1;
			gxTv_SdtFacturaElectronica_Fecaefvd = DateTime.MinValue;
		}

		/// <summary>
		/// Long header independent of Feemirucemisor; setting one never copies into the other.
		/// </summary>
		public long gxTpr_Fecfrucemisor
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecfrucemisor ;
			}

			set {
				gxTpr_Fecfrucemisor_N = 0;
				gxTv_SdtFacturaElectronica_Fecfrucemisor = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fecfrucemisor_SetNull( )
		{
			gxTpr_Fecfrucemisor_N = 1;
			gxTv_SdtFacturaElectronica_Fecfrucemisor = 0;
		}

		/// <summary>
		/// Short header with the standard flag rule.
		/// </summary>
		public short gxTpr_Fecftipodocmdte
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecftipodocmdte ;
			}

			set {
				gxTpr_Fecftipodocmdte_N = 0;
				gxTv_SdtFacturaElectronica_Fecftipodocmdte = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fecftipodocmdte_SetNull( )
		{
			gxTpr_Fecftipodocmdte_N = 1;
			gxTv_SdtFacturaElectronica_Fecftipodocmdte = 0;
		}

		/// <summary>
		/// Text header set separately from Fereccodpaisrecep and Ferecpaisrecep.
		/// </summary>
		public string gxTpr_Fecfpais
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecfpais ;
			}

			set {
				gxTpr_Fecfpais_N = 0;
				gxTv_SdtFacturaElectronica_Fecfpais = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fecfpais_SetNull( )
		{
			gxTpr_Fecfpais_N = 1;
			gxTv_SdtFacturaElectronica_Fecfpais = "";
		}

		/// <summary>
		/// Kept as text. The setter stores it unchanged and clears the flag.
		/// </summary>
		public string gxTpr_Fecfdocmdte
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecfdocmdte ;
			}

			set {
				gxTpr_Fecfdocmdte_N = 0;
				gxTv_SdtFacturaElectronica_Fecfdocmdte = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fecfdocmdte_SetNull( )
		{
			gxTpr_Fecfdocmdte_N = 1;
			gxTv_SdtFacturaElectronica_Fecfdocmdte = "";
		}

		/// <summary>
		/// Text header with the standard string null rule.
		/// </summary>
		public string gxTpr_Fecfnombremdte
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecfnombremdte ;
			}

			set {
				gxTpr_Fecfnombremdte_N = 0;
				gxTv_SdtFacturaElectronica_Fecfnombremdte = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fecfnombremdte_SetNull( )
		{
			gxTpr_Fecfnombremdte_N = 1;
			gxTv_SdtFacturaElectronica_Fecfnombremdte = "";
		}

		/// <summary>
		/// Text header. Its value is stored as given and is not filled in by any other member of
		/// this class.
		/// </summary>
		public string gxTpr_Feerror
		{
			get {
				return gxTv_SdtFacturaElectronica_Feerror ;
			}

			set {
				gxTpr_Feerror_N = 0;
				gxTv_SdtFacturaElectronica_Feerror = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feerror_SetNull( )
		{
			gxTpr_Feerror_N = 1;
			gxTv_SdtFacturaElectronica_Feerror = "";
		}

		/// <summary>
		/// Has a setter that clears its flag, but no SetNull method and no _Z copy among the
		/// properties below.
		/// </summary>
		public string gxTpr_Fexmlfirmadosinsobre
		{
			get {
				return gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre ;
			}

			set {
				gxTpr_Fexmlfirmadosinsobre_N = 0;
				gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre = value;
			}

		}

		/// <summary>
		/// Like Fexmlfirmadosinsobre: flag cleared on assignment, with no SetNull and no _Z copy.
		/// </summary>
		public string gxTpr_Fexmlfirmadosinsobreadenda
		{
			get {
				return gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda ;
			}

			set {
				gxTpr_Fexmlfirmadosinsobreadenda_N = 0;
				gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda = value;
			}

		}

		/// <summary>
		/// Long header with a SetNull that stores 0 and sets the flag to 1.
		/// </summary>
		public long gxTpr_Sobreid
		{
			get {
				return gxTv_SdtFacturaElectronica_Sobreid ;
			}

			set {
				gxTpr_Sobreid_N = 0;
				gxTv_SdtFacturaElectronica_Sobreid = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Sobreid_SetNull( )
		{
			gxTpr_Sobreid_N = 1;
			gxTv_SdtFacturaElectronica_Sobreid = 0;
		}

		/// <summary>
		/// Short header with a flag but no SetNull method in this class.
		/// </summary>
		public short gxTpr_Fenroordid
		{
			get {
				return gxTv_SdtFacturaElectronica_Fenroordid ;
			}

			set {
				gxTpr_Fenroordid_N = 0;
				gxTv_SdtFacturaElectronica_Fenroordid = value;
			}

		}

		/// <summary>
		/// Long header stored separately from Sobreid, with its own SetNull.
		/// </summary>
		public long gxTpr_Sobreeeid
		{
			get {
				return gxTv_SdtFacturaElectronica_Sobreeeid ;
			}

			set {
				gxTpr_Sobreeeid_N = 0;
				gxTv_SdtFacturaElectronica_Sobreeeid = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Sobreeeid_SetNull( )
		{
			gxTpr_Sobreeeid_N = 1;
			gxTv_SdtFacturaElectronica_Sobreeeid = 0;
		}

		/// <summary>
		/// Short header stored separately from Fenroordid. Like it, it has a flag but no SetNull
		/// method.
		/// </summary>
		public short gxTpr_Fenroordidee
		{
			get {
				return gxTv_SdtFacturaElectronica_Fenroordidee ;
			}

			set {
				gxTpr_Fenroordidee_N = 0;
				gxTv_SdtFacturaElectronica_Fenroordidee = value;
			}

		}

		/// <summary>
		/// Text header with the standard string null rule.
		/// </summary>
		public string gxTpr_Feadenda
		{
			get {
				return gxTv_SdtFacturaElectronica_Feadenda ;
			}

			set {
				gxTpr_Feadenda_N = 0;
				gxTv_SdtFacturaElectronica_Feadenda = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feadenda_SetNull( )
		{
			gxTpr_Feadenda_N = 1;
			gxTv_SdtFacturaElectronica_Feadenda = "";
		}

		/// <summary>
		/// Stored separately from Fecorreoreceptorpdf; setting one never updates the other.
		/// </summary>
		public string gxTpr_Fecorreoreceptor
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecorreoreceptor ;
			}

			set {
				gxTpr_Fecorreoreceptor_N = 0;
				gxTv_SdtFacturaElectronica_Fecorreoreceptor = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fecorreoreceptor_SetNull( )
		{
			gxTpr_Fecorreoreceptor_N = 1;
			gxTv_SdtFacturaElectronica_Fecorreoreceptor = "";
		}

		/// <summary>
		/// Text header stored unchanged. Nothing in this class computes it from other fields.
		/// </summary>
		public string gxTpr_Fehash
		{
			get {
				return gxTv_SdtFacturaElectronica_Fehash ;
			}

			set {
				gxTpr_Fehash_N = 0;
				gxTv_SdtFacturaElectronica_Fehash = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Fehash_SetNull( )
		{
			gxTpr_Fehash_N = 1;
			gxTv_SdtFacturaElectronica_Fehash = "";
		}

		/// <summary>
		/// Text header with its own SetNull. It is not linked to Feqrimage or Feqrimagename.
		/// </summary>
		public string gxTpr_Feqrlink
		{
			get {
				return gxTv_SdtFacturaElectronica_Feqrlink ;
			}

			set {
				gxTpr_Feqrlink_N = 0;
				gxTv_SdtFacturaElectronica_Feqrlink = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Feqrlink_SetNull( )
		{
			gxTpr_Feqrlink_N = 1;
			gxTv_SdtFacturaElectronica_Feqrlink = "";
		}

		/// <summary>
		/// Text header with a flag but no SetNull method.
		/// </summary>
		public string gxTpr_Feestadoentreempresas
		{
			get {
				return gxTv_SdtFacturaElectronica_Feestadoentreempresas ;
			}

			set {
				gxTpr_Feestadoentreempresas_N = 0;
				gxTv_SdtFacturaElectronica_Feestadoentreempresas = value;
			}

		}

		/// <summary>
		/// Short header without a SetNull method. Its setter clears gxTpr_Fefacturaesexterna_N.
		/// </summary>
		public short gxTpr_Fefacturaesexterna
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturaesexterna ;
			}

			set {
				gxTpr_Fefacturaesexterna_N = 0;
				gxTv_SdtFacturaElectronica_Fefacturaesexterna = value;
			}

		}

		/// <summary>
		/// String with a flag but no _Z copy and no SetNull. The value is stored unchanged,
		/// whatever its length.
		/// </summary>
		public string gxTpr_Feqrimage
		{
			get {
				return gxTv_SdtFacturaElectronica_Feqrimage ;
			}

			set {
				gxTpr_Feqrimage_N = 0;
				gxTv_SdtFacturaElectronica_Feqrimage = value;
			}

		}

		/// <summary>
		/// Like Feqrimage: no _Z copy, no SetNull, and the text is stored as given.
		/// </summary>
		public string gxTpr_Fepdf
		{
			get {
				return gxTv_SdtFacturaElectronica_Fepdf ;
			}

			set {
				gxTpr_Fepdf_N = 0;
				gxTv_SdtFacturaElectronica_Fepdf = value;
			}

		}

		/// <summary>
		/// Text header with a flag but no SetNull method.
		/// </summary>
		public string gxTpr_Fecorreoreceptorpdf
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf ;
			}

			set {
				gxTpr_Fecorreoreceptorpdf_N = 0;
				gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf = value;
			}

		}

		/// <summary>
		/// Bool with a flag. The default false and an assigned false read the same; only the flag
		/// tells them apart.
		/// </summary>
		public bool gxTpr_Fecorreoreceptorpdfenviado
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado ;
			}

			set {
				gxTpr_Fecorreoreceptorpdfenviado_N = 0;
				gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado = value;
			}

		}

		/// <summary>
		/// Long header without a SetNull method. Assigning 0 still clears its flag.
		/// </summary>
		public long gxTpr_Fecorreoreceptormailmensajeid
		{
			get {
				return gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid ;
			}

			set {
				gxTpr_Fecorreoreceptormailmensajeid_N = 0;
				gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid = value;
			}

		}

		/// <summary>
		/// Text header with the standard flag rule.
		/// </summary>
		public string gxTpr_Fefacturaidunico
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturaidunico ;
			}

			set {
				gxTpr_Fefacturaidunico_N = 0;
				gxTv_SdtFacturaElectronica_Fefacturaidunico = value;
			}

		}

		/// <summary>
		/// Resets the text to "" with flag 1, like every string SetNull here.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Fefacturaidunico_SetNull( )
		{
			gxTpr_Fefacturaidunico_N = 1;
			gxTv_SdtFacturaElectronica_Fefacturaidunico = "";
		}

		/// <summary>
		/// Short header with a flag but no SetNull method.
		/// </summary>
		public short gxTpr_Fefacturasincronizada
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefacturasincronizada ;
			}

			set {
				gxTpr_Fefacturasincronizada_N = 0;
				gxTv_SdtFacturaElectronica_Fefacturasincronizada = value;
			}

		}

		/// <summary>
		/// Text header without a SetNull method.
		/// </summary>
		public string gxTpr_Fefininterfase
		{
			get {
				return gxTv_SdtFacturaElectronica_Fefininterfase ;
			}

			set {
				gxTpr_Fefininterfase_N = 0;
				gxTv_SdtFacturaElectronica_Fefininterfase = value;
			}

		}

		/// <summary>
		/// Stored separately from Fefacturaidunico; the two are not compared.
		/// </summary>
		public string gxTpr_Feidunico
		{
			get {
				return gxTv_SdtFacturaElectronica_Feidunico ;
			}

			set {
				gxTpr_Feidunico_N = 0;
				gxTv_SdtFacturaElectronica_Feidunico = value;
			}

		}

		/// <summary>
		/// Bool with a flag and no SetNull. False is both its default and a value that can be
		/// assigned.
		/// </summary>
		public bool gxTpr_Ferespuestaconfirmada
		{
			get {
				return gxTv_SdtFacturaElectronica_Ferespuestaconfirmada ;
			}

			set {
				gxTpr_Ferespuestaconfirmada_N = 0;
				gxTv_SdtFacturaElectronica_Ferespuestaconfirmada = value;
			}

		}

		/// <summary>
		/// Text header with a flag but no SetNull method. It is set separately from Feqrimage.
		/// </summary>
		public string gxTpr_Feqrimagename
		{
			get {
				return gxTv_SdtFacturaElectronica_Feqrimagename ;
			}

			set {
				gxTpr_Feqrimagename_N = 0;
				gxTv_SdtFacturaElectronica_Feqrimagename = value;
			}

		}

		/// <summary>
		/// Text header stored as given; it is not derived from Fepdf or Fepdfname.
		/// </summary>
		public string gxTpr_Fepdftype
		{
			get {
				return gxTv_SdtFacturaElectronica_Fepdftype ;
			}

			set {
				gxTpr_Fepdftype_N = 0;
				gxTv_SdtFacturaElectronica_Fepdftype = value;
			}

		}

		/// <summary>
		/// Text header set separately from Feqrimagename.
		/// </summary>
		public string gxTpr_Feqrimagetype
		{
			get {
				return gxTv_SdtFacturaElectronica_Feqrimagetype ;
			}

			set {
				gxTpr_Feqrimagetype_N = 0;
				gxTv_SdtFacturaElectronica_Feqrimagetype = value;
			}

		}

		/// <summary>
		/// Text header and the last scalar property of the invoice. It has a flag but no SetNull.
		/// </summary>
		public string gxTpr_Fepdfname
		{
			get {
				return gxTv_SdtFacturaElectronica_Fepdfname ;
			}

			set {
				gxTpr_Fepdfname_N = 0;
				gxTv_SdtFacturaElectronica_Fepdfname = value;
			}

		}

		/// <summary>
		/// The _Z copies are plain auto-properties. No setter or SetNull above writes them, so they
		/// change only when assigned directly. Their defaults are 0, false or DateTime.MinValue.
		/// </summary>
		public long gxTpr_Empresaid_Z { get; set; }
		public DateTime gxTpr_Fefechaalta_Z { get; set; }
		public long gxTpr_Fecabid_Z { get; set; }
		public short gxTpr_Feiddoctipocfe_Z { get; set; }
		/// <summary>
		/// String _Z copies start at "" rather than null, matching the default of their backing
		/// fields.
		/// </summary>
		public string gxTpr_Feiddocserie_Z { get; set; } = "";
		public int gxTpr_Feiddocnro_Z { get; set; }
		public DateTime gxTpr_Feiddocfchemis_Z { get; set; }
		public short gxTpr_Feiddoctipotraslado_Z { get; set; }
		public DateTime gxTpr_Feiddocperiododesde_Z { get; set; }
		public DateTime gxTpr_Feiddocperiodohasta_Z { get; set; }
		public short gxTpr_Feiddocmntbruto_Z { get; set; }
		public short gxTpr_Feiddocfmapago_Z { get; set; }
		public DateTime gxTpr_Feiddocfchvenc_Z { get; set; }
		public string gxTpr_Feiddocclauventa_Z { get; set; } = "";
		public short gxTpr_Feiddocmodventa_Z { get; set; }
		public short gxTpr_Feiddocviatransp_Z { get; set; }
		public string gxTpr_Feiddocinfoadicionaldoc_Z { get; set; } = "";
		public long gxTpr_Feemirucemisor_Z { get; set; }
		public string gxTpr_Feemirznsoc_Z { get; set; } = "";
		public string gxTpr_Feeminomcomercial_Z { get; set; } = "";
		public string gxTpr_Feemigiroemis_Z { get; set; } = "";
		public string gxTpr_Feemicorreoemisor_Z { get; set; } = "";
		public string gxTpr_Feemiemisucursal_Z { get; set; } = "";
		public short gxTpr_Feemicdgdgisucur_Z { get; set; }
		public string gxTpr_Feemidomfiscal_Z { get; set; } = "";
		public string gxTpr_Feemiciudad_Z { get; set; } = "";
		public string gxTpr_Feemidepartamento_Z { get; set; } = "";
		public string gxTpr_Feemiinfoadicionalemisor_Z { get; set; } = "";
		public short gxTpr_Ferectipodocrecep_Z { get; set; }
		public string gxTpr_Fereccodpaisrecep_Z { get; set; } = "";
		public string gxTpr_Ferecdocrecep_Z { get; set; } = "";
		public string gxTpr_Ferecrznsocrecep_Z { get; set; } = "";
		public string gxTpr_Ferecdirrecep_Z { get; set; } = "";
		public string gxTpr_Ferecciudadrecep_Z { get; set; } = "";
		public string gxTpr_Ferecdeptorecep_Z { get; set; } = "";
		public string gxTpr_Ferecpaisrecep_Z { get; set; } = "";
		public int gxTpr_Fereccp_Z { get; set; }
		public string gxTpr_Ferecinfoadicional_Z { get; set; } = "";
		public string gxTpr_Fereclugardestent_Z { get; set; } = "";
		public string gxTpr_Fereccompraid_Z { get; set; } = "";
		public string gxTpr_Fetottpomoneda_Z { get; set; } = "";
		/// <summary>
		/// Decimal _Z copies start at 0 and are not rounded or scaled when assigned.
		/// </summary>
		public decimal gxTpr_Fetottpocambio_Z { get; set; }
		public decimal gxTpr_Fetotmntnogrv_Z { get; set; }
		public decimal gxTpr_Fetotmntexpoyasim_Z { get; set; }
		public decimal gxTpr_Fetotmntimpuestoperc_Z { get; set; }
		public decimal gxTpr_Fetotmntivaensusp_Z { get; set; }
		public decimal gxTpr_Fetotmntnetoivatasamin_Z { get; set; }
		public decimal gxTpr_Fetotmntnetoivatasabasica_Z { get; set; }
		public decimal gxTpr_Fetotmntnetoivaotra_Z { get; set; }
		public decimal gxTpr_Fetotivatasamin_Z { get; set; }
		public decimal gxTpr_Fetotivatasabasica_Z { get; set; }
		public decimal gxTpr_Fetotmntivatasamin_Z { get; set; }
		public decimal gxTpr_Fetotmntivatasabasica_Z { get; set; }
		public decimal gxTpr_Fetotmntivaotra_Z { get; set; }
		public decimal gxTpr_Fetotmnttotal_Z { get; set; }
		public decimal gxTpr_Fetotmnttotretenido_Z { get; set; }
		public decimal gxTpr_Fetotmnttotcredfisc_Z { get; set; }
		public short gxTpr_Fetotcantlindet_Z { get; set; }
		public decimal gxTpr_Fetotmontonf_Z { get; set; }
		public decimal gxTpr_Fetotmntpagar_Z { get; set; }
		public DateTime gxTpr_Fecabtmstfirma_Z { get; set; }
		public string gxTpr_Fecabestadofactura_Z { get; set; } = "";
		public short gxTpr_Fecabaptaresumen_Z { get; set; }
		public DateTime gxTpr_Fecabfecharesumen_Z { get; set; }
		public short gxTpr_Fecabsuperatope_Z { get; set; }
		public int gxTpr_Fecaednro_Z { get; set; }
		public int gxTpr_Fecaehnro_Z { get; set; }
		public long gxTpr_Fecaena_Z { get; set; }
		public DateTime gxTpr_Fecaefa_Z { get; set; }
		public DateTime gxTpr_Fecaefvd_Z { get; set; }
		public long gxTpr_Fecfrucemisor_Z { get; set; }
		public short gxTpr_Fecftipodocmdte_Z { get; set; }
		public string gxTpr_Fecfpais_Z { get; set; } = "";
		public string gxTpr_Fecfdocmdte_Z { get; set; } = "";
		public string gxTpr_Fecfnombremdte_Z { get; set; } = "";
		/// <summary>
		/// Like every _Z copy, this keeps its value when the live header is changed or nulled.
		/// </summary>
		public string gxTpr_Feerror_Z { get; set; } = "";
		public long gxTpr_Sobreid_Z { get; set; }
		public short gxTpr_Fenroordid_Z { get; set; }
		public long gxTpr_Sobreeeid_Z { get; set; }
		public short gxTpr_Fenroordidee_Z { get; set; }
		public string gxTpr_Feadenda_Z { get; set; } = "";
		public string gxTpr_Fecorreoreceptor_Z { get; set; } = "";
		public string gxTpr_Fehash_Z { get; set; } = "";
		public string gxTpr_Feqrlink_Z { get; set; } = "";
		public string gxTpr_Feestadoentreempresas_Z { get; set; } = "";
		public short gxTpr_Fefacturaesexterna_Z { get; set; }
		public string gxTpr_Fecorreoreceptorpdf_Z { get; set; } = "";
		public bool gxTpr_Fecorreoreceptorpdfenviado_Z { get; set; }
		public long gxTpr_Fecorreoreceptormailmensajeid_Z { get; set; }
		public string gxTpr_Fefacturaidunico_Z { get; set; } = "";
		public short gxTpr_Fefacturasincronizada_Z { get; set; }
		public string gxTpr_Fefininterfase_Z { get; set; } = "";
		public string gxTpr_Feidunico_Z { get; set; } = "";
		public bool gxTpr_Ferespuestaconfirmada_Z { get; set; }
		public string gxTpr_Feqrimagename_Z { get; set; } = "";
		public string gxTpr_Fepdftype_Z { get; set; } = "";
		public string gxTpr_Feqrimagetype_Z { get; set; } = "";
		/// <summary>
		/// Last _Z copy. Fexmlfirmadosinsobre, Fexmlfirmadosinsobreadenda, Feqrimage and Fepdf have
		/// no copy in this list.
		/// </summary>
		public string gxTpr_Fepdfname_Z { get; set; } = "";

		/// <summary>
		/// The _N flags are shorts: header setters write 0 and SetNull methods write 1. Any other
		/// value written directly is stored as is.
		/// </summary>
		public short gxTpr_Feiddoctipocfe_N { get; set; }
		public short gxTpr_Feiddocserie_N { get; set; }
		public short gxTpr_Feiddocnro_N { get; set; }
		public short gxTpr_Feiddocfchemis_N { get; set; }
		public short gxTpr_Feiddoctipotraslado_N { get; set; }
		public short gxTpr_Feiddocperiododesde_N { get; set; }
		public short gxTpr_Feiddocperiodohasta_N { get; set; }
		public short gxTpr_Feiddocmntbruto_N { get; set; }
		public short gxTpr_Feiddocfmapago_N { get; set; }
		public short gxTpr_Feiddocfchvenc_N { get; set; }
		public short gxTpr_Feiddocclauventa_N { get; set; }
		public short gxTpr_Feiddocmodventa_N { get; set; }
		public short gxTpr_Feiddocviatransp_N { get; set; }
		public short gxTpr_Feiddocinfoadicionaldoc_N { get; set; }
		public short gxTpr_Feemirucemisor_N { get; set; }
		public short gxTpr_Feemirznsoc_N { get; set; }
		public short gxTpr_Feeminomcomercial_N { get; set; }
		public short gxTpr_Feemigiroemis_N { get; set; }
		public short gxTpr_Feemicorreoemisor_N { get; set; }
		public short gxTpr_Feemiemisucursal_N { get; set; }
		public short gxTpr_Feemicdgdgisucur_N { get; set; }
		public short gxTpr_Feemidomfiscal_N { get; set; }
		public short gxTpr_Feemiciudad_N { get; set; }
		public short gxTpr_Feemidepartamento_N { get; set; }
		public short gxTpr_Feemiinfoadicionalemisor_N { get; set; }
		public short gxTpr_Ferectipodocrecep_N { get; set; }
		public short gxTpr_Fereccodpaisrecep_N { get; set; }
		public short gxTpr_Ferecdocrecep_N { get; set; }
		public short gxTpr_Ferecrznsocrecep_N { get; set; }
		public short gxTpr_Ferecdirrecep_N { get; set; }
		public short gxTpr_Ferecciudadrecep_N { get; set; }
		public short gxTpr_Ferecdeptorecep_N { get; set; }
		public short gxTpr_Ferecpaisrecep_N { get; set; }
		public short gxTpr_Fereccp_N { get; set; }
		public short gxTpr_Ferecinfoadicional_N { get; set; }
		public short gxTpr_Fereclugardestent_N { get; set; }
		public short gxTpr_Fereccompraid_N { get; set; }
		public short gxTpr_Fetottpomoneda_N { get; set; }
		public short gxTpr_Fetottpocambio_N { get; set; }
		public short gxTpr_Fetotmntnogrv_N { get; set; }
		public short gxTpr_Fetotmntexpoyasim_N { get; set; }
		public short gxTpr_Fetotmntimpuestoperc_N { get; set; }
		public short gxTpr_Fetotmntivaensusp_N { get; set; }
		public short gxTpr_Fetotmntnetoivatasamin_N { get; set; }
		public short gxTpr_Fetotmntnetoivatasabasica_N { get; set; }
		public short gxTpr_Fetotmntnetoivaotra_N { get; set; }
		public short gxTpr_Fetotivatasamin_N { get; set; }
		public short gxTpr_Fetotivatasabasica_N { get; set; }
		public short gxTpr_Fetotmntivatasamin_N { get; set; }
		public short gxTpr_Fetotmntivatasabasica_N { get; set; }
		public short gxTpr_Fetotmntivaotra_N { get; set; }
		public short gxTpr_Fetotmnttotal_N { get; set; }
		public short gxTpr_Fetotmnttotretenido_N { get; set; }
		public short gxTpr_Fetotmnttotcredfisc_N { get; set; }
		public short gxTpr_Fetotcantlindet_N { get; set; }
		public short gxTpr_Fetotmontonf_N { get; set; }
		public short gxTpr_Fetotmntpagar_N { get; set; }
		public short gxTpr_Fecabtmstfirma_N { get; set; }
		public short gxTpr_Fecabestadofactura_N { get; set; }
		public short gxTpr_Fecabaptaresumen_N { get; set; }
		public short gxTpr_Fecabfecharesumen_N { get; set; }
		public short gxTpr_Fecabsuperatope_N { get; set; }
		public short gxTpr_Fecaednro_N { get; set; }
		public short gxTpr_Fecaehnro_N { get; set; }
		public short gxTpr_Fecaena_N { get; set; }
		public short gxTpr_Fecaefa_N { get; set; }
		public short gxTpr_Fecaefvd_N { get; set; }
		public short gxTpr_Fecfrucemisor_N { get; set; }
		public short gxTpr_Fecftipodocmdte_N { get; set; }
		public short gxTpr_Fecfpais_N { get; set; }
		public short gxTpr_Fecfdocmdte_N { get; set; }
		public short gxTpr_Fecfnombremdte_N { get; set; }
		public short gxTpr_Feerror_N { get; set; }
		/// <summary>
		/// For headers that have a setter but no SetNull method, writing this flag directly is the
		/// only way to mark the value null.
		/// </summary>
		public short gxTpr_Fexmlfirmadosinsobre_N { get; set; }
		public short gxTpr_Fexmlfirmadosinsobreadenda_N { get; set; }
		public short gxTpr_Sobreid_N { get; set; }
		public short gxTpr_Fenroordid_N { get; set; }
		public short gxTpr_Sobreeeid_N { get; set; }
		public short gxTpr_Fenroordidee_N { get; set; }
		public short gxTpr_Feadenda_N { get; set; }
		public short gxTpr_Fecorreoreceptor_N { get; set; }
		public short gxTpr_Fehash_N { get; set; }
		public short gxTpr_Feqrlink_N { get; set; }
		public short gxTpr_Feestadoentreempresas_N { get; set; }
		public short gxTpr_Fefacturaesexterna_N { get; set; }
		public short gxTpr_Feqrimage_N { get; set; }
		public short gxTpr_Fepdf_N { get; set; }
		public short gxTpr_Fecorreoreceptorpdf_N { get; set; }
		public short gxTpr_Fecorreoreceptorpdfenviado_N { get; set; }
		public short gxTpr_Fecorreoreceptormailmensajeid_N { get; set; }
		public short gxTpr_Fefacturaidunico_N { get; set; }
		public short gxTpr_Fefacturasincronizada_N { get; set; }
		public short gxTpr_Fefininterfase_N { get; set; }
		public short gxTpr_Feidunico_N { get; set; }
		public short gxTpr_Ferespuestaconfirmada_N { get; set; }
		public short gxTpr_Feqrimagename_N { get; set; }
		public short gxTpr_Fepdftype_N { get; set; }
		public short gxTpr_Feqrimagetype_N { get; set; }
		/// <summary>
		/// Last flag in the list. The three key headers have no flag.
		/// </summary>
		public short gxTpr_Fepdfname_N { get; set; }

		/// <summary>
		/// Created on first read and then kept. The property has no setter, so callers can change
		/// the contents but cannot swap the collection object.
		/// </summary>
		public GxObjectCollection gxTpr_Emitelefonos
		{
			get {
				// The null check makes creation lazy: an invoice that never reads this collection
				// never creates it.
				if ( gxTv_SdtFacturaElectronica_Emitelefonos == null )
				{
					// The fourth argument must stay equal to the name of the row class
					// SdtFacturaElectronica_EmiTelefonos declared below. The fifth argument gives
					// the namespace that class lives in.
					gxTv_SdtFacturaElectronica_Emitelefonos = new GxObjectCollection( context, "FacturaElectronica.EmiTelefonos", "CFE", "SdtFacturaElectronica_EmiTelefonos", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Emitelefonos ;
			}

		}

		/// <summary>
		/// Lazy collection of SdtFacturaElectronica_TOTRetencPerceps rows, built with the invoice's
		/// context.
		/// </summary>
		public GxObjectCollection gxTpr_Totretencperceps
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Totretencperceps == null )
				{
					gxTv_SdtFacturaElectronica_Totretencperceps = new GxObjectCollection( context, "FacturaElectronica.TOTRetencPerceps", "CFE", "SdtFacturaElectronica_TOTRetencPerceps", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Totretencperceps ;
			}

		}

		/// <summary>
		/// Lazy collection of Detalle rows. Each row in turn creates its own nested collections on
		/// first read.
		/// </summary>
		public GxObjectCollection gxTpr_Detalle
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Detalle == null )
				{
					gxTv_SdtFacturaElectronica_Detalle = new GxObjectCollection( context, "FacturaElectronica.Detalle", "CFE", "SdtFacturaElectronica_Detalle", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Detalle ;
			}

		}

		/// <summary>
		/// Lazy collection of SubTotalInfo rows. The same object is returned on every later read.
		/// </summary>
		public GxObjectCollection gxTpr_Subtotalinfo
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Subtotalinfo == null )
				{
					gxTv_SdtFacturaElectronica_Subtotalinfo = new GxObjectCollection( context, "FacturaElectronica.SubTotalInfo", "CFE", "SdtFacturaElectronica_SubTotalInfo", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Subtotalinfo ;
			}

		}

		/// <summary>
		/// Lazy collection of DscRcgGlobal rows.
		/// </summary>
		public GxObjectCollection gxTpr_Dscrcgglobal
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Dscrcgglobal == null )
				{
					gxTv_SdtFacturaElectronica_Dscrcgglobal = new GxObjectCollection( context, "FacturaElectronica.DscRcgGlobal", "CFE", "SdtFacturaElectronica_DscRcgGlobal", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Dscrcgglobal ;
			}

		}

		/// <summary>
		/// Lazy collection of MediosPago rows. Adding rows does not change any header total.
		/// </summary>
		public GxObjectCollection gxTpr_Mediospago
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Mediospago == null )
				{
					gxTv_SdtFacturaElectronica_Mediospago = new GxObjectCollection( context, "FacturaElectronica.MediosPago", "CFE", "SdtFacturaElectronica_MediosPago", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Mediospago ;
			}

		}

		/// <summary>
		/// Lazy collection of Referencia rows.
		/// </summary>
		public GxObjectCollection gxTpr_Referencia
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Referencia == null )
				{
					gxTv_SdtFacturaElectronica_Referencia = new GxObjectCollection( context, "FacturaElectronica.Referencia", "CFE", "SdtFacturaElectronica_Referencia", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Referencia ;
			}

		}

		/// <summary>
		/// Lazy collection of MotivoDeRechazo rows.
		/// </summary>
		public GxObjectCollection gxTpr_Motivoderechazo
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Motivoderechazo == null )
				{
					gxTv_SdtFacturaElectronica_Motivoderechazo = new GxObjectCollection( context, "FacturaElectronica.MotivoDeRechazo", "CFE", "SdtFacturaElectronica_MotivoDeRechazo", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Motivoderechazo ;
			}

		}

		/// <summary>
		/// Lazy collection of MotivoDeRechazoEE rows, kept separately from gxTpr_Motivoderechazo.
		/// </summary>
		public GxObjectCollection gxTpr_Motivoderechazoee
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Motivoderechazoee == null )
				{
					gxTv_SdtFacturaElectronica_Motivoderechazoee = new GxObjectCollection( context, "FacturaElectronica.MotivoDeRechazoEE", "CFE", "SdtFacturaElectronica_MotivoDeRechazoEE", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Motivoderechazoee ;
			}

		}

		/// <summary>
		/// Backing fields read by the getters above. Number fields start at 0, dates at
		/// DateTime.MinValue and bools at false.
		/// </summary>
		protected long gxTv_SdtFacturaElectronica_Empresaid ;
		protected DateTime gxTv_SdtFacturaElectronica_Fefechaalta ;
		protected long gxTv_SdtFacturaElectronica_Fecabid ;
		protected short gxTv_SdtFacturaElectronica_Feiddoctipocfe ;
		/// <summary>
		/// String fields start at "", so a new invoice returns "" rather than null from a string
		/// getter unless null is assigned.
		/// </summary>
		protected string gxTv_SdtFacturaElectronica_Feiddocserie = "" ;
		protected int gxTv_SdtFacturaElectronica_Feiddocnro ;
		protected DateTime gxTv_SdtFacturaElectronica_Feiddocfchemis ;
		protected short gxTv_SdtFacturaElectronica_Feiddoctipotraslado ;
		protected DateTime gxTv_SdtFacturaElectronica_Feiddocperiododesde ;
		protected DateTime gxTv_SdtFacturaElectronica_Feiddocperiodohasta ;
		protected short gxTv_SdtFacturaElectronica_Feiddocmntbruto ;
		protected short gxTv_SdtFacturaElectronica_Feiddocfmapago ;
		protected DateTime gxTv_SdtFacturaElectronica_Feiddocfchvenc ;
		protected string gxTv_SdtFacturaElectronica_Feiddocclauventa = "" ;
		protected short gxTv_SdtFacturaElectronica_Feiddocmodventa ;
		protected short gxTv_SdtFacturaElectronica_Feiddocviatransp ;
		protected string gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc = "" ;
		protected long gxTv_SdtFacturaElectronica_Feemirucemisor ;
		protected string gxTv_SdtFacturaElectronica_Feemirznsoc = "" ;
		protected string gxTv_SdtFacturaElectronica_Feeminomcomercial = "" ;
		protected string gxTv_SdtFacturaElectronica_Feemigiroemis = "" ;
		protected string gxTv_SdtFacturaElectronica_Feemicorreoemisor = "" ;
		protected string gxTv_SdtFacturaElectronica_Feemiemisucursal = "" ;
		protected short gxTv_SdtFacturaElectronica_Feemicdgdgisucur ;
		protected string gxTv_SdtFacturaElectronica_Feemidomfiscal = "" ;
		protected string gxTv_SdtFacturaElectronica_Feemiciudad = "" ;
		protected string gxTv_SdtFacturaElectronica_Feemidepartamento = "" ;
		protected string gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor = "" ;
		protected short gxTv_SdtFacturaElectronica_Ferectipodocrecep ;
		protected string gxTv_SdtFacturaElectronica_Fereccodpaisrecep = "" ;
		protected string gxTv_SdtFacturaElectronica_Ferecdocrecep = "" ;
		protected string gxTv_SdtFacturaElectronica_Ferecrznsocrecep = "" ;
		protected string gxTv_SdtFacturaElectronica_Ferecdirrecep = "" ;
		protected string gxTv_SdtFacturaElectronica_Ferecciudadrecep = "" ;
		protected string gxTv_SdtFacturaElectronica_Ferecdeptorecep = "" ;
		protected string gxTv_SdtFacturaElectronica_Ferecpaisrecep = "" ;
		protected int gxTv_SdtFacturaElectronica_Fereccp ;
		protected string gxTv_SdtFacturaElectronica_Ferecinfoadicional = "" ;
		protected string gxTv_SdtFacturaElectronica_Fereclugardestent = "" ;
		protected string gxTv_SdtFacturaElectronica_Fereccompraid = "" ;
		protected string gxTv_SdtFacturaElectronica_Fetottpomoneda = "" ;
		protected decimal gxTv_SdtFacturaElectronica_Fetottpocambio ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotmntnogrv ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotmntexpoyasim ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotmntivaensusp ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotivatasamin ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotivatasabasica ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotmntivatasamin ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotmntivatasabasica ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotmntivaotra ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotmnttotal ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotmnttotretenido ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc ;
		protected short gxTv_SdtFacturaElectronica_Fetotcantlindet ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotmontonf ;
		protected decimal gxTv_SdtFacturaElectronica_Fetotmntpagar ;
		protected DateTime gxTv_SdtFacturaElectronica_Fecabtmstfirma ;
		protected string gxTv_SdtFacturaElectronica_Fecabestadofactura = "" ;
		protected short gxTv_SdtFacturaElectronica_Fecabaptaresumen ;
		protected DateTime gxTv_SdtFacturaElectronica_Fecabfecharesumen ;
		protected short gxTv_SdtFacturaElectronica_Fecabsuperatope ;
		protected int gxTv_SdtFacturaElectronica_Fecaednro ;
		protected int gxTv_SdtFacturaElectronica_Fecaehnro ;
		protected long gxTv_SdtFacturaElectronica_Fecaena ;
		protected DateTime gxTv_SdtFacturaElectronica_Fecaefa ;
		protected DateTime gxTv_SdtFacturaElectronica_Fecaefvd ;
		protected long gxTv_SdtFacturaElectronica_Fecfrucemisor ;
		protected short gxTv_SdtFacturaElectronica_Fecftipodocmdte ;
		protected string gxTv_SdtFacturaElectronica_Fecfpais = "" ;
		protected string gxTv_SdtFacturaElectronica_Fecfdocmdte = "" ;
		protected string gxTv_SdtFacturaElectronica_Fecfnombremdte = "" ;
		protected string gxTv_SdtFacturaElectronica_Feerror = "" ;
		/// <summary>
		/// Backing field for a header that has a flag but no _Z copy.
		/// </summary>
		protected string gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre = "" ;
		protected string gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda = "" ;
		protected long gxTv_SdtFacturaElectronica_Sobreid ;
		protected short gxTv_SdtFacturaElectronica_Fenroordid ;
		protected long gxTv_SdtFacturaElectronica_Sobreeeid ;
		protected short gxTv_SdtFacturaElectronica_Fenroordidee ;
		protected string gxTv_SdtFacturaElectronica_Feadenda = "" ;
		protected string gxTv_SdtFacturaElectronica_Fecorreoreceptor = "" ;
		protected string gxTv_SdtFacturaElectronica_Fehash = "" ;
		protected string gxTv_SdtFacturaElectronica_Feqrlink = "" ;
		protected string gxTv_SdtFacturaElectronica_Feestadoentreempresas = "" ;
		protected short gxTv_SdtFacturaElectronica_Fefacturaesexterna ;
		protected string gxTv_SdtFacturaElectronica_Feqrimage = "" ;
		protected string gxTv_SdtFacturaElectronica_Fepdf = "" ;
		protected string gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf = "" ;
		protected bool gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado ;
		protected long gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid ;
		protected string gxTv_SdtFacturaElectronica_Fefacturaidunico = "" ;
		protected short gxTv_SdtFacturaElectronica_Fefacturasincronizada ;
		protected string gxTv_SdtFacturaElectronica_Fefininterfase = "" ;
		protected string gxTv_SdtFacturaElectronica_Feidunico = "" ;
		protected bool gxTv_SdtFacturaElectronica_Ferespuestaconfirmada ;
		protected string gxTv_SdtFacturaElectronica_Feqrimagename = "" ;
		protected string gxTv_SdtFacturaElectronica_Fepdftype = "" ;
		protected string gxTv_SdtFacturaElectronica_Feqrimagetype = "" ;
		protected string gxTv_SdtFacturaElectronica_Fepdfname = "" ;
		/// <summary>
		/// Collection fields stay null until their getter runs. Code inside this class should reach
		/// them through the properties.
		/// </summary>
		protected GxObjectCollection gxTv_SdtFacturaElectronica_Emitelefonos ;
		protected GxObjectCollection gxTv_SdtFacturaElectronica_Totretencperceps ;
		protected GxObjectCollection gxTv_SdtFacturaElectronica_Detalle ;
		protected GxObjectCollection gxTv_SdtFacturaElectronica_Subtotalinfo ;
		protected GxObjectCollection gxTv_SdtFacturaElectronica_Dscrcgglobal ;
		protected GxObjectCollection gxTv_SdtFacturaElectronica_Mediospago ;
		protected GxObjectCollection gxTv_SdtFacturaElectronica_Referencia ;
		protected GxObjectCollection gxTv_SdtFacturaElectronica_Motivoderechazo ;
		protected GxObjectCollection gxTv_SdtFacturaElectronica_Motivoderechazoee ;
	}

	/// <summary>
	/// One row of EmiTelefonos; Mode and Modified tell the component what to do with it.
	/// </summary>
	public class SdtFacturaElectronica_EmiTelefonos
	{
		/// <summary>
		/// Stores the context it is given. The row holds one text value plus Mode and Modified.
		/// </summary>
		public SdtFacturaElectronica_EmiTelefonos( IGxContext context )
		{
			this.context = context;
		}

		/// <summary>
		/// A plain string that starts as "". Nothing in the row class reads or changes it.
		/// </summary>
		public string gxTpr_Mode { get; set; } = "";
		/// <summary>
		/// Set to 1 by the setter. Nothing in this class puts it back to 0, so once written the row
		/// stays marked.
		/// </summary>
		public short gxTpr_Modified { get; set; }

		/// <summary>
		/// Row value without a null flag. Assigning sets Modified to 1 before storing, even when
		/// the value is unchanged.
		/// </summary>
		public string gxTpr_Feemitelefono
		{
			get {
				return gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono ;
			}

			set {
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono = value;
			}

		}

		/// <summary>
		/// Plain copy that the setter does not touch, so it can differ from the current value.
		/// </summary>
		public string gxTpr_Feemitelefono_Z { get; set; } = "";

		protected string gxTv_SdtFacturaElectronica_EmiTelefonos_Feemitelefono = "" ;
		protected IGxContext context ;
	}

	/// <summary>
	/// One row of TOTRetencPerceps; Mode and Modified tell the component what to do with it.
	/// </summary>
	public class SdtFacturaElectronica_TOTRetencPerceps
	{
		/// <summary>
		/// Row with a short id and two nullable values. Every write, including a SetNull call,
		/// marks the row modified.
		/// </summary>
		public SdtFacturaElectronica_TOTRetencPerceps( IGxContext context )
		{
			this.context = context;
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }

		/// <summary>
		/// Id without a null flag. Its setter only marks the row and stores the number.
		/// </summary>
		public short gxTpr_Totretencpercepsid
		{
			get {
				return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid ;
			}

			set {
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid = value;
			}

		}

		public string gxTpr_Totcodret
		{
			get {
				return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret ;
			}

			// Clears the flag, marks the row, then stores the text. All three writes happen on
			// each assignment.
			set {
				gxTpr_Totcodret_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret = value;
			}

		}

		/// <summary>
		/// Sets the flag and Modified to 1 and resets the text to "", so nulling counts as a change
		/// to the row.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret_SetNull( )
		{
			gxTpr_Totcodret_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret = "";
		}

		/// <summary>
		/// Decimal row value stored as given. It is not added into any header total.
		/// </summary>
		public decimal gxTpr_Totvalretperc
		{
			get {
				return gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc ;
			}

			set {
				gxTpr_Totvalretperc_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc = value;
			}

		}

		/// <summary>
		/// Resets the decimal to 0. Flag 1 distinguishes this from an assigned 0.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc_SetNull( )
		{
			gxTpr_Totvalretperc_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc = 0;
		}

		/// <summary>
		/// Row _Z copies are plain auto-properties that no setter in the row updates.
		/// </summary>
		public short gxTpr_Totretencpercepsid_Z { get; set; }
		public string gxTpr_Totcodret_Z { get; set; } = "";
		public decimal gxTpr_Totvalretperc_Z { get; set; }

		/// <summary>
		/// Flags for the two nullable values. The id has no flag.
		/// </summary>
		public short gxTpr_Totcodret_N { get; set; }
		public short gxTpr_Totvalretperc_N { get; set; }

		protected short gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totretencpercepsid ;
		protected string gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totcodret = "" ;
		protected decimal gxTv_SdtFacturaElectronica_TOTRetencPerceps_Totvalretperc ;
		protected IGxContext context ;
	}

	/// <summary>
	/// One row of Detalle; Mode and Modified tell the component what to do with it.
	/// </summary>
	public class SdtFacturaElectronica_Detalle
	{
		/// <summary>
		/// Keeps the context because the four nested collections below are created with it.
		/// </summary>
		public SdtFacturaElectronica_Detalle( IGxContext context )
		{
			this.context = context;
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }

		/// <summary>
		/// Row number without a null flag. No uniqueness or ordering check is made against other
		/// Detalle rows.
		/// </summary>
		public short gxTpr_Detnrolindet
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detnrolindet ;
			}

			set {
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detnrolindet = value;
			}

		}

		/// <summary>
		/// Short row value with the row null rule: the setter clears its flag, and SetNull sets it,
		/// and both mark the row.
		/// </summary>
		public short gxTpr_Detindfact
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detindfact ;
			}

			set {
				gxTpr_Detindfact_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detindfact = value;
			}

		}

		/// <summary>
		/// Resets the value to 0, sets the flag to 1 and marks the row modified.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Detalle_Detindfact_SetNull( )
		{
			gxTpr_Detindfact_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detindfact = 0;
		}

		/// <summary>
		/// Text row value stored unchanged. SetNull stores "".
		/// </summary>
		public string gxTpr_Detindagenteresp
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp ;
			}

			set {
				gxTpr_Detindagenteresp_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp_SetNull( )
		{
			gxTpr_Detindagenteresp_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp = "";
		}

		/// <summary>
		/// Text row value with its own flag, independent of Detdscitem.
		/// </summary>
		public string gxTpr_Detnomitem
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detnomitem ;
			}

			set {
				gxTpr_Detnomitem_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detnomitem = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detnomitem_SetNull( )
		{
			gxTpr_Detnomitem_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detnomitem = "";
		}

		/// <summary>
		/// Text row value with the standard row null rule.
		/// </summary>
		public string gxTpr_Detdscitem
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detdscitem ;
			}

			set {
				gxTpr_Detdscitem_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detdscitem = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detdscitem_SetNull( )
		{
			gxTpr_Detdscitem_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detdscitem = "";
		}

		/// <summary>
		/// Decimal stored as given. Nothing in the row derives Detmontoitem from it or from
		/// Detpreciounitario. For example, setting 3 here and 10 in Detpreciounitario leaves
		/// Detmontoitem at its previous value.
		/// </summary>
		public decimal gxTpr_Detcantidad
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detcantidad ;
			}

			set {
				gxTpr_Detcantidad_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detcantidad = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detcantidad_SetNull( )
		{
			gxTpr_Detcantidad_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detcantidad = 0;
		}

		/// <summary>
		/// Text row value with its own flag.
		/// </summary>
		public string gxTpr_Detunimed
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detunimed ;
			}

			set {
				gxTpr_Detunimed_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detunimed = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detunimed_SetNull( )
		{
			gxTpr_Detunimed_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detunimed = "";
		}

		/// <summary>
		/// Decimal row value with no sign or range check.
		/// </summary>
		public decimal gxTpr_Detpreciounitario
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario ;
			}

			set {
				gxTpr_Detpreciounitario_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario_SetNull( )
		{
			gxTpr_Detpreciounitario_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario = 0;
		}

		/// <summary>
		/// Detdescuentopct and Detdescuentomonto are separate fields. Setting one never updates the
		/// other, so a 10 here leaves the amount as it was.
		/// </summary>
		public decimal gxTpr_Detdescuentopct
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct ;
			}

			set {
				gxTpr_Detdescuentopct_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct_SetNull( )
		{
			gxTpr_Detdescuentopct_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct = 0;
		}

		/// <summary>
		/// Decimal stored as given. It is not compared with the sum of the DETSubDescuentos rows.
		/// </summary>
		public decimal gxTpr_Detdescuentomonto
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto ;
			}

			set {
				gxTpr_Detdescuentomonto_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto_SetNull( )
		{
			gxTpr_Detdescuentomonto_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto = 0;
		}

		/// <summary>
		/// Stored separately from Detrecargomnt; neither is computed from the other.
		/// </summary>
		public decimal gxTpr_Detrecargopct
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detrecargopct ;
			}

			set {
				gxTpr_Detrecargopct_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detrecargopct = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detrecargopct_SetNull( )
		{
			gxTpr_Detrecargopct_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detrecargopct = 0;
		}

		/// <summary>
		/// Decimal stored as given. It is not compared with the DETSubRecargos rows.
		/// </summary>
		public decimal gxTpr_Detrecargomnt
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt ;
			}

			set {
				gxTpr_Detrecargomnt_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt_SetNull( )
		{
			gxTpr_Detrecargomnt_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt = 0;
		}

		/// <summary>
		/// Decimal row value set only by assignment; no member recomputes it.
		/// </summary>
		public decimal gxTpr_Detmontoitem
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_Detmontoitem ;
			}

			set {
				gxTpr_Detmontoitem_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_Detmontoitem = value;
			}

		}

		/// <summary>
		/// Resets the value to 0 with flag 1 and marks the row, like every SetNull in the row
		/// classes.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Detalle_Detmontoitem_SetNull( )
		{
			gxTpr_Detmontoitem_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_Detmontoitem = 0;
		}

		/// <summary>
		/// Plain _Z copies for the Detalle row, untouched by its setters.
		/// </summary>
		public short gxTpr_Detnrolindet_Z { get; set; }
		public short gxTpr_Detindfact_Z { get; set; }
		public string gxTpr_Detindagenteresp_Z { get; set; } = "";
		public string gxTpr_Detnomitem_Z { get; set; } = "";
		public string gxTpr_Detdscitem_Z { get; set; } = "";
		public decimal gxTpr_Detcantidad_Z { get; set; }
		public string gxTpr_Detunimed_Z { get; set; } = "";
		public decimal gxTpr_Detpreciounitario_Z { get; set; }
		public decimal gxTpr_Detdescuentopct_Z { get; set; }
		public decimal gxTpr_Detdescuentomonto_Z { get; set; }
		public decimal gxTpr_Detrecargopct_Z { get; set; }
		public decimal gxTpr_Detrecargomnt_Z { get; set; }
		public decimal gxTpr_Detmontoitem_Z { get; set; }

		/// <summary>
		/// Flags for the nullable row values. Detnrolindet has none.
		/// </summary>
		public short gxTpr_Detindfact_N { get; set; }
		public short gxTpr_Detindagenteresp_N { get; set; }
		public short gxTpr_Detnomitem_N { get; set; }
		public short gxTpr_Detdscitem_N { get; set; }
		public short gxTpr_Detcantidad_N { get; set; }
		public short gxTpr_Detunimed_N { get; set; }
		public short gxTpr_Detpreciounitario_N { get; set; }
		public short gxTpr_Detdescuentopct_N { get; set; }
		public short gxTpr_Detdescuentomonto_N { get; set; }
		public short gxTpr_Detrecargopct_N { get; set; }
		public short gxTpr_Detrecargomnt_N { get; set; }
		public short gxTpr_Detmontoitem_N { get; set; }

		/// <summary>
		/// Nested collection created on first read with the row's stored context. Each Detalle row
		/// owns its own set.
		/// </summary>
		public GxObjectCollection gxTpr_Detcoditems
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Detalle_Detcoditems == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detcoditems = new GxObjectCollection( context, "FacturaElectronica.Detalle.DETCodItems", "CFE", "SdtFacturaElectronica_Detalle_DETCodItems", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Detalle_Detcoditems ;
			}

		}

		/// <summary>
		/// Lazy nested collection of DETSubDescuentos rows for this Detalle row only.
		/// </summary>
		public GxObjectCollection gxTpr_Detsubdescuentos
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos = new GxObjectCollection( context, "FacturaElectronica.Detalle.DETSubDescuentos", "CFE", "SdtFacturaElectronica_Detalle_DETSubDescuentos", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos ;
			}

		}

		/// <summary>
		/// Lazy nested collection of DETSubRecargos rows. Its name text nests under
		/// FacturaElectronica.Detalle.
		/// </summary>
		public GxObjectCollection gxTpr_Detsubrecargos
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos = new GxObjectCollection( context, "FacturaElectronica.Detalle.DETSubRecargos", "CFE", "SdtFacturaElectronica_Detalle_DETSubRecargos", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos ;
			}

		}

		/// <summary>
		/// Lazy nested collection of DETRetencPerceps rows. Its contents do not feed the header's
		/// TOTRetencPerceps.
		/// </summary>
		public GxObjectCollection gxTpr_Detretencperceps
		{
			get {
				if ( gxTv_SdtFacturaElectronica_Detalle_Detretencperceps == null )
				{
					gxTv_SdtFacturaElectronica_Detalle_Detretencperceps = new GxObjectCollection( context, "FacturaElectronica.Detalle.DETRetencPerceps", "CFE", "SdtFacturaElectronica_Detalle_DETRetencPerceps", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaElectronica_Detalle_Detretencperceps ;
			}

		}

		protected short gxTv_SdtFacturaElectronica_Detalle_Detnrolindet ;
		protected short gxTv_SdtFacturaElectronica_Detalle_Detindfact ;
		protected string gxTv_SdtFacturaElectronica_Detalle_Detindagenteresp = "" ;
		protected string gxTv_SdtFacturaElectronica_Detalle_Detnomitem = "" ;
		protected string gxTv_SdtFacturaElectronica_Detalle_Detdscitem = "" ;
		protected decimal gxTv_SdtFacturaElectronica_Detalle_Detcantidad ;
		protected string gxTv_SdtFacturaElectronica_Detalle_Detunimed = "" ;
		protected decimal gxTv_SdtFacturaElectronica_Detalle_Detpreciounitario ;
		protected decimal gxTv_SdtFacturaElectronica_Detalle_Detdescuentopct ;
		protected decimal gxTv_SdtFacturaElectronica_Detalle_Detdescuentomonto ;
		protected decimal gxTv_SdtFacturaElectronica_Detalle_Detrecargopct ;
		protected decimal gxTv_SdtFacturaElectronica_Detalle_Detrecargomnt ;
		protected decimal gxTv_SdtFacturaElectronica_Detalle_Detmontoitem ;
		/// <summary>
		/// Nested collection fields stay null until their getters run.
		/// </summary>
		protected GxObjectCollection gxTv_SdtFacturaElectronica_Detalle_Detcoditems ;
		protected GxObjectCollection gxTv_SdtFacturaElectronica_Detalle_Detsubdescuentos ;
		protected GxObjectCollection gxTv_SdtFacturaElectronica_Detalle_Detsubrecargos ;
		protected GxObjectCollection gxTv_SdtFacturaElectronica_Detalle_Detretencperceps ;
		/// <summary>
		/// Context passed to the constructor and used when the nested collections are created.
		/// </summary>
		protected IGxContext context ;
	}

	/// <summary>
	/// One row of Detalle.DETCodItems; Mode and Modified tell the component what to do with it.
	/// </summary>
	public class SdtFacturaElectronica_Detalle_DETCodItems
	{
		/// <summary>
		/// Row with a short id and two nullable texts. Each write marks the row modified.
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETCodItems( IGxContext context )
		{
			this.context = context;
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }

		/// <summary>
		/// Id without a flag. Its setter only marks the row and stores the number.
		/// </summary>
		public short gxTpr_Detcoditemid
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid ;
			}

			set {
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid = value;
			}

		}

		/// <summary>
		/// Text value. Its setter clears the flag and marks the row before storing.
		/// </summary>
		public string gxTpr_Dettpocod
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod ;
			}

			set {
				gxTpr_Dettpocod_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod_SetNull( )
		{
			gxTpr_Dettpocod_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod = "";
		}

		/// <summary>
		/// Text value with its own flag, set separately from Dettpocod.
		/// </summary>
		public string gxTpr_Detcod
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod ;
			}

			set {
				gxTpr_Detcod_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod = value;
			}

		}

		/// <summary>
		/// Resets the text to "" with flag 1 and marks the row.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod_SetNull( )
		{
			gxTpr_Detcod_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod = "";
		}

		/// <summary>
		/// Plain _Z copies that no setter updates.
		/// </summary>
		public short gxTpr_Detcoditemid_Z { get; set; }
		public string gxTpr_Dettpocod_Z { get; set; } = "";
		public string gxTpr_Detcod_Z { get; set; } = "";

		public short gxTpr_Dettpocod_N { get; set; }
		public short gxTpr_Detcod_N { get; set; }

		protected short gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcoditemid ;
		protected string gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Dettpocod = "" ;
		protected string gxTv_SdtFacturaElectronica_Detalle_DETCodItems_Detcod = "" ;
		protected IGxContext context ;
	}

	/// <summary>
	/// One row of Detalle.DETSubDescuentos; Mode and Modified tell the component what to do with it.
	/// </summary>
	public class SdtFacturaElectronica_Detalle_DETSubDescuentos
	{
		/// <summary>
		/// Row with a short id, a short value and a decimal value, all marking the row on write.
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETSubDescuentos( IGxContext context )
		{
			this.context = context;
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }

		/// <summary>
		/// Id without a flag. No uniqueness check is made within the parent collection.
		/// </summary>
		public short gxTpr_Detdescid
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid ;
			}

			set {
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid = value;
			}

		}

		/// <summary>
		/// Short value with the row null rule.
		/// </summary>
		public short gxTpr_Detdesctipo
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo ;
			}

			set {
				gxTpr_Detdesctipo_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo_SetNull( )
		{
			gxTpr_Detdesctipo_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo = 0;
		}

		/// <summary>
		/// Decimal value stored as given. It is not added into Detdescuentomonto of the parent row.
		/// </summary>
		public decimal gxTpr_Detdescval
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval ;
			}

			set {
				gxTpr_Detdescval_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval = value;
			}

		}

		/// <summary>
		/// Resets the value to 0 with flag 1 and marks the row.
		/// </summary>
		public void gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval_SetNull( )
		{
			gxTpr_Detdescval_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval = 0;
		}

		/// <summary>
		/// Plain _Z copies for this row.
		/// </summary>
		public short gxTpr_Detdescid_Z { get; set; }
		public short gxTpr_Detdesctipo_Z { get; set; }
		public decimal gxTpr_Detdescval_Z { get; set; }

		public short gxTpr_Detdesctipo_N { get; set; }
		public short gxTpr_Detdescval_N { get; set; }

		protected short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescid ;
		protected short gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdesctipo ;
		protected decimal gxTv_SdtFacturaElectronica_Detalle_DETSubDescuentos_Detdescval ;
		protected IGxContext context ;
	}

	/// <summary>
	/// One row of Detalle.DETSubRecargos; Mode and Modified tell the component what to do with it.
	/// </summary>
	public class SdtFacturaElectronica_Detalle_DETSubRecargos
	{
		/// <summary>
		/// Row with a short id, a short value and a decimal value, laid out like DETSubDescuentos.
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETSubRecargos( IGxContext context )
		{
			this.context = context;
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }

		/// <summary>
		/// Id without a flag. Assigning marks the row modified.
		/// </summary>
		public short gxTpr_Detrecargoid
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid ;
			}

			set {
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid = value;
			}

		}

		/// <summary>
		/// Short value with the row null rule.
		/// </summary>
		public short gxTpr_Detrecargotipo
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo ;
			}

			set {
				gxTpr_Detrecargotipo_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo_SetNull( )
		{
			gxTpr_Detrecargotipo_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo = 0;
		}

		/// <summary>
		/// Decimal value stored as given. It is not added into Detrecargomnt of the parent row.
		/// </summary>
		public decimal gxTpr_Detrecargoval
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval ;
			}

			set {
				gxTpr_Detrecargoval_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval_SetNull( )
		{
			gxTpr_Detrecargoval_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval = 0;
		}

		/// <summary>
		/// Plain _Z copies for this row.
		/// </summary>
		public short gxTpr_Detrecargoid_Z { get; set; }
		public short gxTpr_Detrecargotipo_Z { get; set; }
		public decimal gxTpr_Detrecargoval_Z { get; set; }

		public short gxTpr_Detrecargotipo_N { get; set; }
		public short gxTpr_Detrecargoval_N { get; set; }

		protected short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoid ;
		protected short gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargotipo ;
		protected decimal gxTv_SdtFacturaElectronica_Detalle_DETSubRecargos_Detrecargoval ;
		protected IGxContext context ;
	}

	/// <summary>
	/// One row of Detalle.DETRetencPerceps; Mode and Modified tell the component what to do with it.
	/// </summary>
	public class SdtFacturaElectronica_Detalle_DETRetencPerceps
	{
		/// <summary>
		/// Row with a short id, a text and three decimals. Each write marks the row.
		/// </summary>
		public SdtFacturaElectronica_Detalle_DETRetencPerceps( IGxContext context )
		{
			this.context = context;
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }

		/// <summary>
		/// Id without a flag. Its setter marks the row and stores the number.
		/// </summary>
		public short gxTpr_Detretpercid
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid ;
			}

			set {
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid = value;
			}

		}

		/// <summary>
		/// Text value with the row null rule.
		/// </summary>
		public string gxTpr_Detcodret
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret ;
			}

			set {
				gxTpr_Detcodret_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret_SetNull( )
		{
			gxTpr_Detcodret_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret = "";
		}

		/// <summary>
		/// Decimal stored without range checks.
		/// </summary>
		public decimal gxTpr_Dettasa
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa ;
			}

			set {
				gxTpr_Dettasa_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa_SetNull( )
		{
			gxTpr_Dettasa_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa = 0;
		}

		/// <summary>
		/// Decimal stored separately from Detvalretperc. The product of this and Dettasa is not
		/// computed here.
		/// </summary>
		public decimal gxTpr_Detmntsujetoaret
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret ;
			}

			set {
				gxTpr_Detmntsujetoaret_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret_SetNull( )
		{
			gxTpr_Detmntsujetoaret_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret = 0;
		}

		/// <summary>
		/// Decimal value set only by assignment. For example, setting Dettasa to 2 and
		/// Detmntsujetoaret to 100 leaves this value unchanged.
		/// </summary>
		public decimal gxTpr_Detvalretperc
		{
			get {
				return gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc ;
			}

			set {
				gxTpr_Detvalretperc_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc_SetNull( )
		{
			gxTpr_Detvalretperc_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc = 0;
		}

		/// <summary>
		/// Plain _Z copies for this row.
		/// </summary>
		public short gxTpr_Detretpercid_Z { get; set; }
		public string gxTpr_Detcodret_Z { get; set; } = "";
		public decimal gxTpr_Dettasa_Z { get; set; }
		public decimal gxTpr_Detmntsujetoaret_Z { get; set; }
		public decimal gxTpr_Detvalretperc_Z { get; set; }

		public short gxTpr_Detcodret_N { get; set; }
		public short gxTpr_Dettasa_N { get; set; }
		public short gxTpr_Detmntsujetoaret_N { get; set; }
		public short gxTpr_Detvalretperc_N { get; set; }

		protected short gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detretpercid ;
		protected string gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detcodret = "" ;
		protected decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Dettasa ;
		protected decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detmntsujetoaret ;
		protected decimal gxTv_SdtFacturaElectronica_Detalle_DETRetencPerceps_Detvalretperc ;
		protected IGxContext context ;
	}

	/// <summary>
	/// One row of SubTotalInfo; Mode and Modified tell the component what to do with it.
	/// </summary>
	public class SdtFacturaElectronica_SubTotalInfo
	{
		/// <summary>
		/// Row with a short number, a text, a short and a decimal. Each write marks the row.
		/// </summary>
		public SdtFacturaElectronica_SubTotalInfo( IGxContext context )
		{
			this.context = context;
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }

		/// <summary>
		/// Number without a flag. Assigning marks the row.
		/// </summary>
		public short gxTpr_Subnrosti
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti ;
			}

			set {
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti = value;
			}

		}

		/// <summary>
		/// Text value with the row null rule.
		/// </summary>
		public string gxTpr_Subglosasti
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti ;
			}

			set {
				gxTpr_Subglosasti_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti_SetNull( )
		{
			gxTpr_Subglosasti_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti = "";
		}

		/// <summary>
		/// Short value with its own flag. No ordering of rows is enforced here.
		/// </summary>
		public short gxTpr_Subordensti
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti ;
			}

			set {
				gxTpr_Subordensti_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti_SetNull( )
		{
			gxTpr_Subordensti_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti = 0;
		}

		/// <summary>
		/// Decimal value stored as given and not checked against the Detalle rows.
		/// </summary>
		public decimal gxTpr_Subvalsubtotsti
		{
			get {
				return gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti ;
			}

			set {
				gxTpr_Subvalsubtotsti_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti_SetNull( )
		{
			gxTpr_Subvalsubtotsti_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti = 0;
		}

		/// <summary>
		/// Plain _Z copies for this row.
		/// </summary>
		public short gxTpr_Subnrosti_Z { get; set; }
		public string gxTpr_Subglosasti_Z { get; set; } = "";
		public short gxTpr_Subordensti_Z { get; set; }
		public decimal gxTpr_Subvalsubtotsti_Z { get; set; }

		public short gxTpr_Subglosasti_N { get; set; }
		public short gxTpr_Subordensti_N { get; set; }
		public short gxTpr_Subvalsubtotsti_N { get; set; }

		protected short gxTv_SdtFacturaElectronica_SubTotalInfo_Subnrosti ;
		protected string gxTv_SdtFacturaElectronica_SubTotalInfo_Subglosasti = "" ;
		protected short gxTv_SdtFacturaElectronica_SubTotalInfo_Subordensti ;
		protected decimal gxTv_SdtFacturaElectronica_SubTotalInfo_Subvalsubtotsti ;
		protected IGxContext context ;
	}

	/// <summary>
	/// One row of DscRcgGlobal; Mode and Modified tell the component what to do with it.
	/// </summary>
	public class SdtFacturaElectronica_DscRcgGlobal
	{
		/// <summary>
		/// Row with a short number and five nullable values. Each write marks the row.
		/// </summary>
		public SdtFacturaElectronica_DscRcgGlobal( IGxContext context )
		{
			this.context = context;
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }

		/// <summary>
		/// Number without a flag.
		/// </summary>
		public short gxTpr_Drgnrolindr
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr ;
			}

			set {
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr = value;
			}

		}

		/// <summary>
		/// Text value with the row null rule. No set of allowed values is enforced.
		/// </summary>
		public string gxTpr_Drgtpomovdr
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr ;
			}

			set {
				gxTpr_Drgtpomovdr_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr_SetNull( )
		{
			gxTpr_Drgtpomovdr_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr = "";
		}

		/// <summary>
		/// Short value with its own flag.
		/// </summary>
		public short gxTpr_Drgtpodr
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr ;
			}

			set {
				gxTpr_Drgtpodr_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr_SetNull( )
		{
			gxTpr_Drgtpodr_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr = 0;
		}

		/// <summary>
		/// Short value stored separately from Drgtpodr.
		/// </summary>
		public short gxTpr_Drgcoddr
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr ;
			}

			set {
				gxTpr_Drgcoddr_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr_SetNull( )
		{
			gxTpr_Drgcoddr_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr = 0;
		}

		/// <summary>
		/// Text value with the row null rule.
		/// </summary>
		public string gxTpr_Drgglosadr
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr ;
			}

			set {
				gxTpr_Drgglosadr_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr_SetNull( )
		{
			gxTpr_Drgglosadr_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr = "";
		}

		/// <summary>
		/// Decimal stored as given. It does not change any header total.
		/// </summary>
		public decimal gxTpr_Drgvalordr
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr ;
			}

			set {
				gxTpr_Drgvalordr_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr_SetNull( )
		{
			gxTpr_Drgvalordr_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr = 0;
		}

		/// <summary>
		/// Short value with its own flag.
		/// </summary>
		public short gxTpr_Drgindfactdr
		{
			get {
				return gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr ;
			}

			set {
				gxTpr_Drgindfactdr_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr_SetNull( )
		{
			gxTpr_Drgindfactdr_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr = 0;
		}

		/// <summary>
		/// Plain _Z copies for this row.
		/// </summary>
		public short gxTpr_Drgnrolindr_Z { get; set; }
		public string gxTpr_Drgtpomovdr_Z { get; set; } = "";
		public short gxTpr_Drgtpodr_Z { get; set; }
		public short gxTpr_Drgcoddr_Z { get; set; }
		public string gxTpr_Drgglosadr_Z { get; set; } = "";
		public decimal gxTpr_Drgvalordr_Z { get; set; }
		public short gxTpr_Drgindfactdr_Z { get; set; }

		public short gxTpr_Drgtpomovdr_N { get; set; }
		public short gxTpr_Drgtpodr_N { get; set; }
		public short gxTpr_Drgcoddr_N { get; set; }
		public short gxTpr_Drgglosadr_N { get; set; }
		public short gxTpr_Drgvalordr_N { get; set; }
		public short gxTpr_Drgindfactdr_N { get; set; }

		protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgnrolindr ;
		protected string gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpomovdr = "" ;
		protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgtpodr ;
		protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgcoddr ;
		protected string gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgglosadr = "" ;
		protected decimal gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgvalordr ;
		protected short gxTv_SdtFacturaElectronica_DscRcgGlobal_Drgindfactdr ;
		protected IGxContext context ;
	}

	/// <summary>
	/// One row of MediosPago; Mode and Modified tell the component what to do with it.
	/// </summary>
	public class SdtFacturaElectronica_MediosPago
	{
		/// <summary>
		/// Row with a short number and four nullable values. Each write marks the row.
		/// </summary>
		public SdtFacturaElectronica_MediosPago( IGxContext context )
		{
			this.context = context;
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }

		/// <summary>
		/// Number without a flag.
		/// </summary>
		public short gxTpr_Mpnrolinmp
		{
			get {
				return gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp ;
			}

			set {
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp = value;
			}

		}

		/// <summary>
		/// Short value with its own flag.
		/// </summary>
		public short gxTpr_Mpcodmp
		{
			get {
				return gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp ;
			}

			set {
				gxTpr_Mpcodmp_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp_SetNull( )
		{
			gxTpr_Mpcodmp_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp = 0;
		}

		/// <summary>
		/// Text value with the row null rule.
		/// </summary>
		public string gxTpr_Mpglosamp
		{
			get {
				return gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp ;
			}

			set {
				gxTpr_Mpglosamp_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp_SetNull( )
		{
			gxTpr_Mpglosamp_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp = "";
		}

		public short gxTpr_Mpordenmp
		{
			get {
				return gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp ;
			}

			set {
				gxTpr_Mpordenmp_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp_SetNull( )
		{
			gxTpr_Mpordenmp_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp = 0;
		}

		/// <summary>
		/// Decimal stored as given. It is not compared with Fetotmntpagar.
		/// </summary>
		public decimal gxTpr_Mpvalorpago
		{
			get {
				return gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago ;
			}

			set {
				gxTpr_Mpvalorpago_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago_SetNull( )
		{
			gxTpr_Mpvalorpago_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago = 0;
		}

		/// <summary>
		/// Plain _Z copies for this row.
		/// </summary>
		public short gxTpr_Mpnrolinmp_Z { get; set; }
		public short gxTpr_Mpcodmp_Z { get; set; }
		public string gxTpr_Mpglosamp_Z { get; set; } = "";
		public short gxTpr_Mpordenmp_Z { get; set; }
		public decimal gxTpr_Mpvalorpago_Z { get; set; }

		public short gxTpr_Mpcodmp_N { get; set; }
		public short gxTpr_Mpglosamp_N { get; set; }
		public short gxTpr_Mpordenmp_N { get; set; }
		public short gxTpr_Mpvalorpago_N { get; set; }

		protected short gxTv_SdtFacturaElectronica_MediosPago_Mpnrolinmp ;
		protected short gxTv_SdtFacturaElectronica_MediosPago_Mpcodmp ;
		protected string gxTv_SdtFacturaElectronica_MediosPago_Mpglosamp = "" ;
		protected short gxTv_SdtFacturaElectronica_MediosPago_Mpordenmp ;
		protected decimal gxTv_SdtFacturaElectronica_MediosPago_Mpvalorpago ;
		protected IGxContext context ;
	}

	/// <summary>
	/// One row of Referencia; Mode and Modified tell the component what to do with it.
	/// </summary>
	public class SdtFacturaElectronica_Referencia
	{
		/// <summary>
		/// Row with a short number and six nullable values. Each write marks the row.
		/// </summary>
		public SdtFacturaElectronica_Referencia( IGxContext context )
		{
			this.context = context;
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }

		/// <summary>
		/// Number without a flag.
		/// </summary>
		public short gxTpr_Refnrolinref
		{
			get {
				return gxTv_SdtFacturaElectronica_Referencia_Refnrolinref ;
			}

			set {
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Referencia_Refnrolinref = value;
			}

		}

		/// <summary>
		/// Short value with the row null rule.
		/// </summary>
		public short gxTpr_Refindglobal
		{
			get {
				return gxTv_SdtFacturaElectronica_Referencia_Refindglobal ;
			}

			set {
				gxTpr_Refindglobal_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Referencia_Refindglobal = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Referencia_Refindglobal_SetNull( )
		{
			gxTpr_Refindglobal_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Referencia_Refindglobal = 0;
		}

		public short gxTpr_Reftpodocref
		{
			get {
				return gxTv_SdtFacturaElectronica_Referencia_Reftpodocref ;
			}

			set {
				gxTpr_Reftpodocref_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Referencia_Reftpodocref = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Referencia_Reftpodocref_SetNull( )
		{
			gxTpr_Reftpodocref_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Referencia_Reftpodocref = 0;
		}

		/// <summary>
		/// Text value stored separately from the header's Feiddocserie.
		/// </summary>
		public string gxTpr_Refserie
		{
			get {
				return gxTv_SdtFacturaElectronica_Referencia_Refserie ;
			}

			set {
				gxTpr_Refserie_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Referencia_Refserie = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Referencia_Refserie_SetNull( )
		{
			gxTpr_Refserie_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Referencia_Refserie = "";
		}

		/// <summary>
		/// Int value with its own flag. SetNull resets it to 0.
		/// </summary>
		public int gxTpr_Refnrocferef
		{
			get {
				return gxTv_SdtFacturaElectronica_Referencia_Refnrocferef ;
			}

			set {
				gxTpr_Refnrocferef_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Referencia_Refnrocferef = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Referencia_Refnrocferef_SetNull( )
		{
			gxTpr_Refnrocferef_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Referencia_Refnrocferef = 0;
		}

		public string gxTpr_Refrazonref
		{
			get {
				return gxTv_SdtFacturaElectronica_Referencia_Refrazonref ;
			}

			set {
				gxTpr_Refrazonref_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Referencia_Refrazonref = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Referencia_Refrazonref_SetNull( )
		{
			gxTpr_Refrazonref_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Referencia_Refrazonref = "";
		}

		/// <summary>
		/// Date value in the row. SetNull resets it to DateTime.MinValue, the same placeholder as
		/// the header dates.
		/// </summary>
		public DateTime gxTpr_Reffechacferef
		{
			get {
				return gxTv_SdtFacturaElectronica_Referencia_Reffechacferef ;
			}

			set {
				gxTpr_Reffechacferef_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_Referencia_Reffechacferef = value;
			}

		}

		public void gxTv_SdtFacturaElectronica_Referencia_Reffechacferef_SetNull( )
		{
			gxTpr_Reffechacferef_N = 1;
			gxTpr_Modified = 1;
			gxTv_SdtFacturaElectronica_Referencia_Reffechacferef = DateTime.MinValue;
		}

		/// <summary>
		/// Plain _Z copies for this row.
		/// </summary>
		public short gxTpr_Refnrolinref_Z { get; set; }
		public short gxTpr_Refindglobal_Z { get; set; }
		public short gxTpr_Reftpodocref_Z { get; set; }
		public string gxTpr_Refserie_Z { get; set; } = "";
		public int gxTpr_Refnrocferef_Z { get; set; }
		public string gxTpr_Refrazonref_Z { get; set; } = "";
		public DateTime gxTpr_Reffechacferef_Z { get; set; }

		public short gxTpr_Refindglobal_N { get; set; }
		public short gxTpr_Reftpodocref_N { get; set; }
		public short gxTpr_Refserie_N { get; set; }
		public short gxTpr_Refnrocferef_N { get; set; }
		public short gxTpr_Refrazonref_N { get; set; }
		public short gxTpr_Reffechacferef_N { get; set; }

		protected short gxTv_SdtFacturaElectronica_Referencia_Refnrolinref ;
		protected short gxTv_SdtFacturaElectronica_Referencia_Refindglobal ;
		protected short gxTv_SdtFacturaElectronica_Referencia_Reftpodocref ;
		protected string gxTv_SdtFacturaElectronica_Referencia_Refserie = "" ;
		protected int gxTv_SdtFacturaElectronica_Referencia_Refnrocferef ;
		protected string gxTv_SdtFacturaElectronica_Referencia_Refrazonref = "" ;
		protected DateTime gxTv_SdtFacturaElectronica_Referencia_Reffechacferef ;
		protected IGxContext context ;
	}

	/// <summary>
	/// One row of MotivoDeRechazo; Mode and Modified tell the component what to do with it.
	/// </summary>
	public class SdtFacturaElectronica_MotivoDeRechazo
	{
		/// <summary>
		/// Row with three text values. Only the last two carry a flag.
		/// </summary>
		public SdtFacturaElectronica_MotivoDeRechazo( IGxContext context )
		{
			this.context = context;
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }

		/// <summary>
		/// Text value without a null flag. Assigning marks the row modified.
		/// </summary>
		public string gxTpr_Ferechazomotivo
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo ;
			}

			set {
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo = value;
			}

		}

		/// <summary>
		/// Its setter clears the flag and marks the row, but this class has no SetNull method for
		/// it.
		/// </summary>
		public string gxTpr_Ferechazoglosa
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa ;
			}

			set {
				gxTpr_Ferechazoglosa_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa = value;
			}

		}

		/// <summary>
		/// Like Ferechazoglosa: the flag is cleared on assignment, and there is no SetNull.
		/// </summary>
		public string gxTpr_Ferechazodescripcion
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion ;
			}

			set {
				gxTpr_Ferechazodescripcion_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion = value;
			}

		}

		/// <summary>
		/// Plain _Z copies for this row.
		/// </summary>
		public string gxTpr_Ferechazomotivo_Z { get; set; } = "";
		public string gxTpr_Ferechazoglosa_Z { get; set; } = "";
		public string gxTpr_Ferechazodescripcion_Z { get; set; } = "";

		public short gxTpr_Ferechazoglosa_N { get; set; }
		public short gxTpr_Ferechazodescripcion_N { get; set; }

		protected string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazomotivo = "" ;
		protected string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazoglosa = "" ;
		protected string gxTv_SdtFacturaElectronica_MotivoDeRechazo_Ferechazodescripcion = "" ;
		protected IGxContext context ;
	}

	/// <summary>
	/// One row of MotivoDeRechazoEE; Mode and Modified tell the component what to do with it.
	/// </summary>
	public class SdtFacturaElectronica_MotivoDeRechazoEE
	{
		/// <summary>
		/// Row laid out like MotivoDeRechazo, with its own separate fields.
		/// </summary>
		public SdtFacturaElectronica_MotivoDeRechazoEE( IGxContext context )
		{
			this.context = context;
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }

		/// <summary>
		/// Text value without a flag. Assigning marks the row.
		/// </summary>
		public string gxTpr_Ferechazoeemotivo
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo ;
			}

			set {
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo = value;
			}

		}

		/// <summary>
		/// Text value whose setter clears the flag and marks the row, with no SetNull method.
		/// </summary>
		public string gxTpr_Ferechazoeeglosa
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa ;
			}

			set {
				gxTpr_Ferechazoeeglosa_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa = value;
			}

		}

		/// <summary>
		/// Same rule as Ferechazoeeglosa.
		/// </summary>
		public string gxTpr_Ferechazoeedescripcion
		{
			get {
				return gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion ;
			}

			set {
				gxTpr_Ferechazoeedescripcion_N = 0;
				gxTpr_Modified = 1;
				gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion = value;
			}

		}

		/// <summary>
		/// Plain _Z copies that no setter updates.
		/// </summary>
		public string gxTpr_Ferechazoeemotivo_Z { get; set; } = "";
		public string gxTpr_Ferechazoeeglosa_Z { get; set; } = "";
		public string gxTpr_Ferechazoeedescripcion_Z { get; set; } = "";

		public short gxTpr_Ferechazoeeglosa_N { get; set; }
		public short gxTpr_Ferechazoeedescripcion_N { get; set; }

		protected string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeemotivo = "" ;
		protected string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeeglosa = "" ;
		protected string gxTv_SdtFacturaElectronica_MotivoDeRechazoEE_Ferechazoeedescripcion = "" ;
		protected IGxContext context ;
	}

}
