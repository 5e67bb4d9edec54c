/*
 * Declares an IUnknown-only COM interface for moving a typed value to and from a parameter
 * control. OnSetValue pushes a value in and OnGetValue reads one back. Each call carries the data
 * type and a string-to-string binding map, which crosses the boundary through
 * ForeStringMapMarshaler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport, Guid("ACE4466E-23ED-4036-9FF0-064D455EFE48"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
	public interface IParamControl
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnSetValue([In, ComAliasName("Dorlalix.P5.Interop.Dal.DbDataType")] DbDataType ValueType, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeStringMapMarshaler))] IDictionary<string, string> Binding, [In, MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// Value is a VARIANT passed both ways, so a prefilled value reaches the native side and
		/// any replacement comes back in the same variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OnGetValue([In, ComAliasName("Dorlalix.P5.Interop.Dal.DbDataType")] DbDataType ValueType, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(ForeStringMapMarshaler))] IDictionary<string, string> Binding, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value);
	}
}
