/*
 * Declares the COM dual interface, found by its Guid, through which the program calls the
 * component's single string member.
 */
namespace WelraVan
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B357B833-6D95-4748-8CEE-2046EF921BF6")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface _xnMD5
    {
        
        /// <summary>
        /// sValue crosses as a BSTR in both directions, so the callee may overwrite the caller's
        /// string. The result is a separate BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string xnMD5([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sValue);
    }
}
