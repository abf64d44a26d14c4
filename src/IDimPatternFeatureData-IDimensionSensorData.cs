/*
 * Declares four COM interfaces so managed code can call objects that live in an external COM
 * server: pattern feature instance data, a dimension, a dimension tolerance, and dimension sensor
 * data. Because each type is marked ComImport, the runtime supplies no implementation; every call
 * goes through a runtime-callable wrapper to the server. Each interface is dual, so members can be
 * reached through the vtable or through IDispatch by DispId. For that reason the member order, the
 * DispId values, the interface GUIDs and each MarshalAs attribute must stay exactly as declared.
 */
namespace LanroLio
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Declares a dual interface, so vtable slot order follows declaration order; moving, inserting
	/// or deleting a member would shift every later slot and send early-bound calls to the wrong
	/// server method.
	/// </summary>
	[ComImport, Guid("843796FC-6BC7-41F2-B830-5B4809DBFF9F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDimPatternFeatureData
	{
		/// <summary>
		/// VariantBool marshals the result as a 16-bit VARIANT_BOOL, where true is -1 and false is
		/// 0, not as a 4-byte Win32 BOOL. Both documents are passed with Interface marshaling, so
		/// the server receives their early-bound interface pointers rather than IDispatch.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int GetInstanceCount();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int GetControllingDimensionCount();

		/// <summary>
		/// The Index is passed as a 32-bit I4 and the name comes back as a BSTR, which the
		/// marshaller converts to a managed string and frees. Whether indexing starts at zero or
		/// one is decided by the server, not by this declaration.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetControllingDimensionName([In, MarshalAs(UnmanagedType.I4)] int Index);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetInstanceDimensionName([In, MarshalAs(UnmanagedType.BStr)] string InstanceName, [In, MarshalAs(UnmanagedType.BStr)] string ControllingDimName);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool GetInstanceSuppressStateByName([In, MarshalAs(UnmanagedType.BStr)] string InstanceName);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool GetInstanceSuppressStateByIndex([In, MarshalAs(UnmanagedType.I4)] int TableRowIndex);

		/// <summary>
		/// Although this method changes state, it returns a string rather than a bool. It is
		/// marshaled from a BSTR, so callers must read the text to learn the outcome instead of
		/// testing a flag.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SetInstanceSuppressStateByName([In, MarshalAs(UnmanagedType.BStr)] string InstanceName, [In, MarshalAs(UnmanagedType.VariantBool)] bool SuppressState);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SetInstanceSuppressStateByIndex([In, MarshalAs(UnmanagedType.I4)] int TableRowIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool SuppressState);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int GetTableRowIndex([In, MarshalAs(UnmanagedType.BStr)] string InstanceName);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int GetInstanceIndex([In, MarshalAs(UnmanagedType.BStr)] string InstanceName);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SetInstanceDimensionValue([In, MarshalAs(UnmanagedType.I4)] int TableRowIndex, [In, MarshalAs(UnmanagedType.BStr)] string ControlDimName, [In, MarshalAs(UnmanagedType.R8)] double NewValue);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetInstanceNameByIndex([In, MarshalAs(UnmanagedType.I4)] int TableRowIndex);

		/// <summary>
		/// IsSuppressed is sent as a VARIANT_BOOL, and Index is sent as a 32-bit integer ahead of
		/// it in the call. The bool result follows the same -1/0 convention as the other
		/// VariantBool members.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool AddInstanceAt([In, MarshalAs(UnmanagedType.VariantBool)] bool IsSuppressed, [In, MarshalAs(UnmanagedType.I4)] int Index);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DeleteInstanceAt([In, MarshalAs(UnmanagedType.I4)] int Index);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool AddDimension();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DeleteDimension([In, MarshalAs(UnmanagedType.BStr)] string DimensionColumnName);

		/// <summary>
		/// DispIds jump from 18 to 20 at this point. The numbers must match the server's type
		/// information exactly, because late-bound callers look up members by DispId and
		/// renumbering would invoke a different member. The int result is a status or count chosen
		/// by the server.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int ImportFromExcel([In, MarshalAs(UnmanagedType.BStr)] string ExcelFile);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int ExportToExcel([In, MarshalAs(UnmanagedType.BStr)] string ExcelFile, [In, MarshalAs(UnmanagedType.VariantBool)] bool Overwrite);
	}

	/// <summary>
	/// Declares the dual dimension interface, which has the most members here and also skips
	/// several DispIds. Its vtable order and DispIds must match the server's definition, just as
	/// for the other interfaces in this namespace.
	/// </summary>
	[ComImport, Guid("83A33D3A-27C5-11CE-BFD4-00400513BB57"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDimension
	{
		/// <summary>
		/// Declares one of several paired members. The un-prefixed form takes the document as
		/// IDispatch, typed as object, while the I-prefixed form takes a typed interface pointer.
		/// Both reach the same dimension but are marshaled differently.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double GetUserValueIn([In, MarshalAs(UnmanagedType.IDispatch)] object Doc);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double IGetUserValueIn([In, MarshalAs(UnmanagedType.Interface)] ModelDoc Doc);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUserValueIn([In, MarshalAs(UnmanagedType.IDispatch)] object Doc, [In, MarshalAs(UnmanagedType.R8)] double NewValue);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetUserValueIn([In, MarshalAs(UnmanagedType.Interface)] ModelDoc Doc, [In, MarshalAs(UnmanagedType.R8)] double NewValue);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int GetToleranceType();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetToleranceType([In, MarshalAs(UnmanagedType.I4)] int NewType);

		/// <summary>
		/// Struct on an object return means the value arrives as a VARIANT. The marshaller turns it
		/// into whatever managed type the VARIANT holds, such as an array, so callers must cast or
		/// inspect the result.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetToleranceValues();

		/// <summary>
		/// Unlike GetToleranceValues, which returns a VARIANT, this I-prefixed form is declared to
		/// return a single R8 double.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double IGetToleranceValues();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetToleranceValues([In, MarshalAs(UnmanagedType.R8)] double TolMin, [In, MarshalAs(UnmanagedType.R8)] double TolMax);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetToleranceFontInfo();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double IGetToleranceFontInfo();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetToleranceFontInfo([In, MarshalAs(UnmanagedType.I4)] int UseFontScale, [In, MarshalAs(UnmanagedType.R8)] double TolScale, [In, MarshalAs(UnmanagedType.R8)] double TolHeight);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetToleranceFitValues();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetToleranceFitValues([In, MarshalAs(UnmanagedType.BStr)] string NewLValue, [In, MarshalAs(UnmanagedType.BStr)] string NewUValue);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsReference();

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsAppliedToAllConfigurations();

		/// <summary>
		/// WhichConfigurations is passed as a plain 32-bit integer. Its meaning is defined by the
		/// server, so this declaration does not check its range.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int SetSystemValue2([In, MarshalAs(UnmanagedType.R8)] double NewValue, [In, MarshalAs(UnmanagedType.I4)] int WhichConfigurations);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int SetValue2([In, MarshalAs(UnmanagedType.R8)] double NewValue, [In, MarshalAs(UnmanagedType.I4)] int WhichConfigurations);

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int SetUserValueIn2([In, MarshalAs(UnmanagedType.IDispatch)] object Doc, [In, MarshalAs(UnmanagedType.R8)] double NewValue, [In, MarshalAs(UnmanagedType.I4)] int WhichConfigurations);

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int ISetUserValueIn2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc Doc, [In, MarshalAs(UnmanagedType.R8)] double NewValue, [In, MarshalAs(UnmanagedType.I4)] int WhichConfigurations);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int GetArcEndCondition([In, MarshalAs(UnmanagedType.I4)] int Index);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int SetArcEndCondition([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.I4)] int Condition);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double GetValue2([In, MarshalAs(UnmanagedType.BStr)] string ConfigName);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double GetSystemValue2([In, MarshalAs(UnmanagedType.BStr)] string ConfigName);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double IGetUserValueIn2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 Doc);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int ISetUserValueIn3([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 Doc, [In, MarshalAs(UnmanagedType.R8)] double NewValue, [In, MarshalAs(UnmanagedType.I4)] int WhichConfigurations);

		/// <summary>
		/// This interface member returns an int through DispId 33. When the call is made on an
		/// IDimension-typed reference, it resolves to this COM member and not to object.GetType,
		/// which returns a System.Type.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int GetType();

		/// <summary>
		/// Config_names is declared as ref string with BStr marshaling, so the callee receives a
		/// pointer to one BSTR. Config_count is a separate argument, and the caller must keep the
		/// two consistent.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int ISetValue3([In, MarshalAs(UnmanagedType.R8)] double NewValue, [In, MarshalAs(UnmanagedType.I4)] int WhichConfigurations, [In, MarshalAs(UnmanagedType.I4)] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);

		/// <summary>
		/// The Struct-marshaled object form sends Config_names as a VARIANT. This lets a managed
		/// string array or other VARIANT-compatible value pass in place of the count-and-pointer
		/// pair used by ISetValue3.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int SetValue3([In, MarshalAs(UnmanagedType.R8)] double NewValue, [In, MarshalAs(UnmanagedType.I4)] int WhichConfigurations, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double IGetValue3([In, MarshalAs(UnmanagedType.I4)] int WhichConfigurations, [In, MarshalAs(UnmanagedType.I4)] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetValue3([In, MarshalAs(UnmanagedType.I4)] int WhichConfigurations, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);

		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int GetReferencePointsCount();

		/// <summary>
		/// The result is one interface pointer marshaled as MathPoint, while PointsCount is passed
		/// in as an I4. The server decides how the count relates to what it returns.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint IGetReferencePoints([In, MarshalAs(UnmanagedType.I4)] int PointsCount);

		/// <summary>
		/// RefPoints is passed by reference as an interface pointer, so the server may replace the
		/// object the caller's variable refers to.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetReferencePoints([In, MarshalAs(UnmanagedType.I4)] int PointsCount, [In, MarshalAs(UnmanagedType.Interface)] ref MathPoint RefPoints);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int SetSystemValue3([In, MarshalAs(UnmanagedType.R8)] double NewValue, [In, MarshalAs(UnmanagedType.I4)] int WhichConfigurations, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);

		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int ISetSystemValue3([In, MarshalAs(UnmanagedType.R8)] double NewValue, [In, MarshalAs(UnmanagedType.I4)] int WhichConfigurations, [In, MarshalAs(UnmanagedType.I4)] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSystemValue3([In, MarshalAs(UnmanagedType.I4)] int WhichConfigurations, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double IGetSystemValue3([In, MarshalAs(UnmanagedType.I4)] int WhichConfigurations, [In, MarshalAs(UnmanagedType.I4)] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Feature GetFeatureOwner();

		/// <summary>
		/// Length and Angle are in/out doubles. The caller's values are sent to the server, and any
		/// values the server writes are copied back into the caller's variables. The bool result
		/// uses VARIANT_BOOL.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool GetSystemChamferValues([In, Out, MarshalAs(UnmanagedType.R8)] ref double Length, [In, Out, MarshalAs(UnmanagedType.R8)] ref double Angle);

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IsDesignTableDimension();

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNameForSelection();
	}

	/// <summary>
	/// Declares the dual tolerance interface. It groups min/max values, font settings and fit
	/// values, and its vtable order and DispIds must be preserved.
	/// </summary>
	[ComImport, Guid("F43444A8-1D72-4178-95C8-7108CF29E016"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDimensionTolerance
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double GetMinValue();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double GetMaxValue();

		/// <summary>
		/// MinValue and MaxValue are passed as two separate R8 arguments. This declaration does not
		/// require MinValue to be less than MaxValue.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetValues([In, MarshalAs(UnmanagedType.R8)] double MinValue, [In, MarshalAs(UnmanagedType.R8)] double MaxValue);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool GetFontUseDimension();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool GetFontUseScale();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double GetFontScale();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double GetFontHeight();

		/// <summary>
		/// UseDimension and UseScale are sent as VARIANT_BOOLs and Value as a double. How the
		/// server reads Value depends on the two flags, not on anything in this declaration.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetFont([In, MarshalAs(UnmanagedType.VariantBool)] bool UseDimension, [In, MarshalAs(UnmanagedType.VariantBool)] bool UseScale, [In, MarshalAs(UnmanagedType.R8)] double Value);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetHoleFitValue();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetShaftFitValue();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetFitValues([In, MarshalAs(UnmanagedType.BStr)] string HoleFit, [In, MarshalAs(UnmanagedType.BStr)] string ShaftFit);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool GetFitFontUseDimension();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool GetFitFontUseScale();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double GetFitFontScale();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double GetFitFontHeight();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetFitFont([In, MarshalAs(UnmanagedType.VariantBool)] bool UseDimension, [In, MarshalAs(UnmanagedType.VariantBool)] bool UseScale, [In, MarshalAs(UnmanagedType.R8)] double Value);

		/// <summary>
		/// This extends SetValues with a configuration selector and a VARIANT of configuration
		/// names. It uses the same object-as-VARIANT pattern as the dimension's SetValue3.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetValues2([In, MarshalAs(UnmanagedType.R8)] double MinValue, [In, MarshalAs(UnmanagedType.R8)] double MaxValue, [In, MarshalAs(UnmanagedType.I4)] int WhichConfigurations, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);

		/// <summary>
		/// This member has no return MarshalAs, so the int result uses default 32-bit marshaling.
		/// The tolerance value comes back through the out parameter rather than as the return
		/// value, unlike GetMaxValue.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetMaxValue2(out double ToleranceValue);

		/// <summary>
		/// Follows the same pattern as GetMaxValue2: an int result plus an out double, which the
		/// caller reads only after the call returns.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetMinValue2(out double ToleranceValue);
	}

	/// <summary>
	/// Declares a dual interface with a single member. It is kept as a separate type with its own
	/// GUID, so a cast from a COM object succeeds only if the server object exposes this interface.
	/// </summary>
	[ComImport, Guid("2873E26D-446D-477F-B853-7BF876D2AB5D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDimensionSensorData
	{
		/// <summary>
		/// The display dimension is returned as an early-bound interface pointer and wrapped in a
		/// runtime-callable wrapper. It has no IDispatch alternative in this interface.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DisplayDimension GetDisplayDimension();
	}
}
