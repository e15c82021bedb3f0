/*
 * Declares the COM interop types for an ActiveX control whose two dispatch methods take and return
 * BSTR strings. FAxVerificacaoDPIClass carries no method bodies: its extern members are forwarded
 * through the COM runtime to the registered component. The FAxVerificacaoDPI interface is the
 * entry point that creates that class, and the enums reproduce the type library's constants.
 */
namespace AxVerificacaoDPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Implements an events interface that declares no members, so no handler methods are needed;
    /// the internal constructor keeps creation inside this assembly.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IFAxVerificacaoDPIEvents_SinkHelper : IFAxVerificacaoDPIEvents
    {
        public int m_dwCookie;
        internal IFAxVerificacaoDPIEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// ComSourceInterfaces takes a null-separated list of interface names ended by a double null.
    /// </summary>
    [Guid("551CE85C-D316-4A87-96A2-362F4E44864D"), ComSourceInterfaces("AxVerificacaoDPI.IFAxVerificacaoDPIEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComImport]
    public class FAxVerificacaoDPIClass : IFAxVerificacaoDPI, FAxVerificacaoDPI, IFAxVerificacaoDPIEvents_Event
    {
        /// <summary>
        /// DispIds 1 and 2 must match the interface below, since late-bound callers dispatch by
        /// these numbers; the In-only ref strings are not copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string VerificarBiometria([In, MarshalAs(UnmanagedType.BStr)] ref string pRenach, [In, MarshalAs(UnmanagedType.BStr)] ref string pSistema, [In, MarshalAs(UnmanagedType.BStr)] ref string pChaveSistema);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Teste();
    }
    
    /// <summary>
    /// Dual, so callers can reach members through the vtable or IDispatch, and the member order
    /// must match the component's vtable.
    /// </summary>
    [Guid("8964F988-5A2B-4039-BEBA-2CF732EDCD68"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IFAxVerificacaoDPI
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string VerificarBiometria([In, MarshalAs(UnmanagedType.BStr)] ref string pRenach, [In, MarshalAs(UnmanagedType.BStr)] ref string pSistema, [In, MarshalAs(UnmanagedType.BStr)] ref string pChaveSistema);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Teste();
    }
    
    /// <summary>
    /// Uses the same GUID as IFAxVerificacaoDPI; through CoClass, new FAxVerificacaoDPI() creates a
    /// FAxVerificacaoDPIClass.
    /// </summary>
    [Guid("8964F988-5A2B-4039-BEBA-2CF732EDCD68"), CoClass(typeof(FAxVerificacaoDPIClass))]
    [ComImport]
    public interface FAxVerificacaoDPI : IFAxVerificacaoDPI, IFAxVerificacaoDPIEvents_Event
    {
    }
    
    /// <summary>
    /// Dispatch-only source interface with no members, so a sink receives no callbacks.
    /// </summary>
    [Guid("5477E50B-DFCA-4A53-9DC6-0225294CF6F0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IFAxVerificacaoDPIEvents
    {
    }
    
    /// <summary>
    /// Ties the source interface to its event provider type; there are no events to subscribe.
    /// </summary>
    [ComEventInterface(typeof(IFAxVerificacaoDPIEvents), typeof(IFAxVerificacaoDPIEvents_EventProvider))]
    public interface IFAxVerificacaoDPIEvents_Event
    {
    }
    
    /// <summary>
    /// Numeric values must stay as they are to match the component's constants.
    /// </summary>
    [Guid("5751B48F-8820-4E26-A43B-A68F2C9A1CA8")]
    public enum TxActiveFormBorderStyle
    {
        afbNone = 0,
        afbSingle = 1,
        afbSunken = 2,
        afbRaised = 3
    }
    
    [Guid("BDEAB2F0-3F6E-436F-921D-53B6CB4E882B")]
    public enum TxHelpType
    {
        htKeyword = 0,
        htContext = 1
    }
    
    [Guid("756563CD-E1AE-444A-A599-D2856A51D455")]
    public enum TxMouseButton
    {
        mbLeft = 0,
        mbRight = 1,
        mbMiddle = 2
    }
    
    [Guid("BB2CBDE1-A6DE-4878-8E14-D46A4E5A085C")]
    public enum TxPrintScale
    {
        poNone = 0,
        poProportional = 1,
        poPrintToFit = 2
    }
}
