/*
 * Managed wrapper classes expose fields and operations of native EDI framework objects through the
 * pointer m_pAccessibleObject, which the CManagedStub base holds. Apart from the constructors and
 * Dispose, each property or method first tests that pointer. Most then shift it back by 84 or 108
 * bytes (one class by a net 60) to reach the native object's start, and either read an int at a
 * fixed offset or call a Module function; a few use the pointer without any shift. Boolean values
 * travel as ints: any nonzero value reads as true, and writes store 1 or 0. A negative return from
 * a native call raises an exception through base.ThrowLastError, and operations such as Reset,
 * Clear and DetermineCSP return 1 on success and 0 when no native object is attached.
 */
using System;
using System.Runtime.InteropServices;
namespace Fenvaza.FrameworkEDI
{
    /// <summary>
    /// Wraps the native security object. Every member first checks m_pAccessibleObject; while it is
    /// null, getters return false (or -1 for the provider type) and setters do nothing, so a
    /// detached wrapper never reads or writes native memory.
    /// </summary>
    public class ediSecurity : CManagedStub
    {
        /// <summary>
        /// The other wrapper classes below repeat this exact override, so each releases its native
        /// object through the same base.Dispose(true, 1) call followed by SuppressFinalize.
        /// </summary>
        public override void Dispose()
        {
            // The arguments true and 1 are passed unchanged to the base Dispose. SuppressFinalize
            // comes after it so the finalizer cannot release the same native object a second time.
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The constructor does no work of its own. Until the base holds a non-null
        /// m_pAccessibleObject, every property below reads as false (or -1 for the provider type)
        /// and ignores writes.
        /// </summary>
        public ediSecurity()
        {
        }

        /// <summary>
        /// The getter reads the flag straight from native memory, while the setter goes through
        /// Module.SecuritySetEnableEncryption. A write can therefore fail and throw, but a read
        /// cannot. Measured from the stored pointer, the flag lies 288 bytes in (372 minus 84).
        /// </summary>
        public unsafe bool EnableEncryption
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // The flag is collected as an int and turned into a bool only once at the end, so
                // the detached case and a zero native field take the same false path.
                int result;
                if (null == this.m_pAccessibleObject) {
                    result = 0;
                }
                else {
                    byte* pAccessibleObject;
                    // This inner null test repeats the outer one and always takes the first branch
                    // here; the null branch only keeps a zero pointer at zero instead of turning
                    // it into a small negative address.
                    if (this.m_pAccessibleObject != null) {
                        // m_pAccessibleObject points 84 bytes into the native object, so
                        // subtracting 84 recovers the object's start. Every field offset in this
                        // class is measured from that start, so changing the 84 shifts every field
                        // read below.
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // Reads the encryption flag as a 32-bit int at offset 372 from the object's
                    // start. Any nonzero value counts as true, not just 1.
                    result = *(int*)(pAccessibleObject + 372);
                }
                // Worked example: a native field holding 1, 2 or -1 returns true in each case;
                // only an exact 0 returns false.
                if (0 == result) {
                    return false;
                }
                return true;
            }
            // The U1 attribute makes the bool a single byte for interop callers. Inside the
            // setter, value becomes the int 1 or 0 before it reaches native code.
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // When the wrapper is detached, the value is dropped without an error, so a later
                // read still returns false rather than what was assigned.
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The setter goes through the native setter rather than writing offset 372
                    // directly, so the native side can validate or act on the change. A negative
                    // return is a failure and is raised as the last native error.
                    if (Module.SecuritySetEnableEncryption((CInternalSecurity*)pAccessibleObject, value ? 1 : 0) < 0) {
                        base.ThrowLastError();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as EnableEncryption, but the field is at offset 376, which is 292 bytes
        /// past the stored pointer; writes go through Module.SecuritySetEnableAuthentication.
        /// </summary>
        public unsafe bool EnableAuthentication
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // As with encryption, 0 here stands both for a detached wrapper and for a disabled
                // flag, and callers see false either way.
                int result;
                if (null == this.m_pAccessibleObject) {
                    result = 0;
                }
                else {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The authentication flag is the int at offset 376, four bytes after the
                    // encryption flag at 372.
                    result = *(int*)(pAccessibleObject + 376);
                }
                if (0 == result) {
                    return false;
                }
                return true;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // A detached wrapper skips the native call entirely, so no error can be raised for
                // it.
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The native setter receives 1 or 0. On a negative result ThrowLastError runs,
                    // and the getter then reports whatever the native side left at offset 376.
                    if (Module.SecuritySetEnableAuthentication((CInternalSecurity*)pAccessibleObject, value ? 1 : 0) < 0) {
                        base.ThrowLastError();
                    }
                }
            }
        }

        /// <summary>
        /// Compression uses the same scheme, reading directly and writing through a native call.
        /// Its field sits 296 bytes past the stored pointer (380 minus 84).
        /// </summary>
        public unsafe bool EnableCompression
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int result;
                if (null == this.m_pAccessibleObject) {
                    result = 0;
                }
                else {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The compression flag is the int at offset 380.
                    result = *(int*)(pAccessibleObject + 380);
                }
                // Any nonzero value at offset 380 reports compression as enabled.
                if (0 == result) {
                    return false;
                }
                return true;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // Failure is signalled only by a negative return; zero and positive returns
                    // both count as success and leave the property silent.
                    if (Module.SecuritySetEnableCompression((CInternalSecurity*)pAccessibleObject, value ? 1 : 0) < 0) {
                        base.ThrowLastError();
                    }
                }
            }
        }

        /// <summary>
        /// Assurance is the last of the four adjacent flags. Its field lies 300 bytes past the
        /// stored pointer (384 minus 84), and writes go through Module.SecuritySetEnableAssurance.
        /// </summary>
        public unsafe bool EnableAssurance
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int result;
                if (null == this.m_pAccessibleObject) {
                    result = 0;
                }
                else {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The assurance flag is the int at offset 384. The four flags sit next to each
                    // other at 372, 376, 380 and 384.
                    result = *(int*)(pAccessibleObject + 384);
                }
                if (0 == result) {
                    return false;
                }
                return true;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // A negative return raises the last native error. On any other return the
                    // setter finishes without checking what the native side actually stored.
                    if (Module.SecuritySetEnableAssurance((CInternalSecurity*)pAccessibleObject, value ? 1 : 0) < 0) {
                        base.ThrowLastError();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the boolean flags, both reading and writing go through native functions here. The
        /// value seen is whatever SecurityGetServiceProviderType reports, not a raw field read.
        /// </summary>
        public unsafe CryptCSPTypeConstants ServiceProviderType
        {
            get
            {
                // When no native object is attached, this returns -1 cast to
                // CryptCSPTypeConstants, which need not match a named member of the enum.
                int num = -1;
                // Only an attached wrapper replaces the -1 default with the native result.
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The native int is returned unchanged through the enum cast, so a number the
                    // enum does not name still comes back as that number.
                    num = Module.SecurityGetServiceProviderType((CInternalSecurity*)pAccessibleObject);
                }
                return (CryptCSPTypeConstants)num;
            }
            // When the wrapper is detached, the assignment is ignored, and a read afterwards
            // returns -1 rather than the value assigned.
            set
            {
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The enum is passed as its underlying int value, so an undefined value is
                    // passed through too; only the native return code decides whether it fails.
                    if (Module.SecuritySetServiceProviderType((CInternalSecurity*)pAccessibleObject, (int)value) < 0) {
                        base.ThrowLastError();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other flags, the setter writes offset 460 directly without calling a native
        /// function. It cannot fail and raises no error, but the native side is not told about the
        /// change.
        /// </summary>
        public unsafe bool BindRecipientToKeyContainer
        {
            // Reads the bind flag 376 bytes past the stored pointer (460 minus 84); any nonzero
            // int counts as true.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int result;
                if (null == this.m_pAccessibleObject) {
                    result = 0;
                }
                else {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The bind flag is the int at offset 460, read directly.
                    result = *(int*)(pAccessibleObject + 460);
                }
                if (0 == result) {
                    return false;
                }
                return true;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // The write stores exactly 1 or 0 at offset 460 from the object's start. A
                // detached wrapper skips it, and this path contains no call that can throw.
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    *(int*)(pAccessibleObject + 460) = ((value ? 1 : 0));
                }
            }
        }

        /// <summary>
        /// This property has a setter only; the hex filter state cannot be read back through this
        /// wrapper.
        /// </summary>
        public unsafe bool EnableHexFilter
        {
            // value reaches Module.SecuritySetEnableHexFilter as 1 or 0. A negative return throws
            // through ThrowLastError, and a detached wrapper does nothing at all.
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    if (Module.SecuritySetEnableHexFilter((CInternalSecurity*)pAccessibleObject, value ? 1 : 0) < 0) {
                        base.ThrowLastError();
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds no properties of its own; besides construction, it only defines how the native object
    /// is released.
    /// </summary>
    public class mailCmsSignedData : CManagedStub
    {
        public override void Dispose()
        {
            // Releases through base.Dispose with the same true and 1 arguments used across these
            // wrappers, then stops the finalizer from releasing a second time.
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public mailCmsSignedData()
        {
        }
    }
    /// <summary>
    /// Like mailCmsSignedData, it exposes nothing beyond construction and release.
    /// </summary>
    public class mailCmsEnvelopedData : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public mailCmsEnvelopedData()
        {
        }
    }
    /// <summary>
    /// Exposes only a count, read from native memory without calling any native function.
    /// </summary>
    public class ediFiles : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediFiles()
        {
        }

        /// <summary>
        /// Count is read at offset 44 from m_pAccessibleObject itself, with no -84 adjustment,
        /// because this wrapper's pointer is used as-is.
        /// </summary>
        public unsafe int Count
        {
            // Returns 0 when detached, which a caller cannot tell apart from an empty native
            // collection. Example: with the stored pointer at address P, the count is the int at P
            // + 44.
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    // The offset 44 is measured from the stored pointer, not from an adjusted
                    // object start.
                    result = *(int*)((byte*)this.m_pAccessibleObject + 44);
                }
                return result;
            }
        }
    }
    /// <summary>
    /// FTP settings. Its pointer uses the same -84 adjustment as ediSecurity.
    /// </summary>
    public class ediFtpCfg : CManagedStub
    {
        /// <summary>
        /// The constructor does nothing, so EnablePassive and Reset stay inert until the base holds
        /// a native pointer.
        /// </summary>
        public ediFtpCfg()
        {
        }

        /// <summary>
        /// Same release pattern as the other wrappers: base.Dispose(true, 1), then
        /// SuppressFinalize.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The passive flag sits 68 bytes past the stored pointer (152 minus 84), and both the
        /// getter and the setter touch that int directly.
        /// </summary>
        public unsafe bool EnablePassive
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int result;
                if (null == this.m_pAccessibleObject) {
                    result = 0;
                }
                else {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The passive mode flag is the int at offset 152. The setter writes it
                    // directly, so no native call checks the change.
                    result = *(int*)(pAccessibleObject + 152);
                }
                if (0 == result) {
                    return false;
                }
                return true;
            }
            // No native function is called, so this setter cannot throw. It writes 1 for true and
            // 0 for false, and a detached wrapper skips the write.
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    *(int*)(pAccessibleObject + 152) = ((value ? 1 : 0));
                }
            }
        }

        /// <summary>
        /// Returns 1 when the native reset succeeds and throws when it fails. When no native object
        /// is attached it returns 0 and does nothing, so 0 means "detached", not "failed".
        /// </summary>
        public unsafe int Reset()
        {
            // result starts at 0 and becomes 1 only after a native success, so the detached path
            // returns 0 without throwing.
            int result = 0;
            if (null != this.m_pAccessibleObject) {
                byte* pAccessibleObject;
                if (this.m_pAccessibleObject != null) {
                    pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                }
                else {
                    pAccessibleObject = null;
                }
                // Any return of 0 or more counts as success. A negative return goes to
                // ThrowLastError, and result is left at 0 on that path.
                if (Module.FtpCfgReset((CInternalFtpCfg*)pAccessibleObject) >= 0) {
                    result = 1;
                }
                else {
                    base.ThrowLastError();
                }
            }
            return result;
        }
    }
    /// <summary>
    /// Holds HTTP send and receive settings. The two integer flag sets are read straight from
    /// memory but written through native setters, while the process-response flag is both read and
    /// written directly.
    /// </summary>
    public class ediHttpCfg : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediHttpCfg()
        {
        }

        /// <summary>
        /// Getter and setter are not symmetric: the getter reads offset 208 directly, while the
        /// setter goes through the native setter. A value the native side changes or rejects can
        /// therefore read back differently from what was set.
        /// </summary>
        public unsafe int SendFlags
        {
            // Returns 0 when detached, which looks the same as a native field holding 0. The field
            // lies 124 bytes past the stored pointer (208 minus 84).
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    result = *(int*)(pAccessibleObject + 208);
                }
                return result;
            }
            // A detached wrapper ignores the assignment. An attached one passes value to
            // HttpCfgSetSendFlags and throws on a negative return.
            set
            {
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // A negative int becomes a large unsigned value here. For example, -1 is
                    // passed as 0xFFFFFFFF, which sets all the bits.
                    if (Module.HttpCfgSetSendFlags((CInternalHttpCfg*)pAccessibleObject, (uint)value) < 0) {
                        base.ThrowLastError();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as SendFlags, reading directly and writing through a native call, with the
        /// field 140 bytes past the stored pointer (224 minus 84).
        /// </summary>
        public unsafe int ReceiveFlags
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The receive flags are read at offset 224. Like SendFlags, the setter goes
                    // through the native setter and reinterprets the value as unsigned.
                    result = *(int*)(pAccessibleObject + 224);
                }
                return result;
            }
            set
            {
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // value is reinterpreted as uint with its bits unchanged; for example,
                    // int.MinValue is passed as 0x80000000. A negative native return throws.
                    if (Module.HttpCfgSetReceiveFlags((CInternalHttpCfg*)pAccessibleObject, (uint)value) < 0) {
                        base.ThrowLastError();
                    }
                }
            }
        }

        /// <summary>
        /// Read and written directly at offset 228, which is 144 bytes past the stored pointer. No
        /// native function is involved, so neither direction can throw.
        /// </summary>
        public unsafe bool EnableProcessResponse
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int result;
                if (null == this.m_pAccessibleObject) {
                    result = 0;
                }
                else {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The process-response flag is the int at offset 228, right after the receive
                    // flags at 224. It is written directly with no native validation.
                    result = *(int*)(pAccessibleObject + 228);
                }
                // Nonzero means enabled; an unset field or a detached wrapper reads as false.
                if (0 == result) {
                    return false;
                }
                return true;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // Stores exactly 1 or 0; a detached wrapper skips the write, so the value is lost
                // rather than queued.
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    *(int*)(pAccessibleObject + 228) = ((value ? 1 : 0));
                }
            }
        }

        /// <summary>
        /// Has the same return rule as ediFtpCfg.Reset: 1 on success, 0 when detached, an exception
        /// on native failure.
        /// </summary>
        public unsafe int Reset()
        {
            // result remains 0 unless HttpCfgReset returns zero or more, which keeps the detached
            // and success cases apart (0 and 1).
            int result = 0;
            if (null != this.m_pAccessibleObject) {
                byte* pAccessibleObject;
                if (this.m_pAccessibleObject != null) {
                    pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                }
                else {
                    pAccessibleObject = null;
                }
                // The reset receives the object's start, computed with the same -84 shift as the
                // HTTP properties above; a negative return throws.
                if (Module.HttpCfgReset((CInternalHttpCfg*)pAccessibleObject) >= 0) {
                    result = 1;
                }
                else {
                    base.ThrowLastError();
                }
            }
            return result;
        }
    }
    /// <summary>
    /// Wraps a header collection whose native object is reached with a 108-byte shift rather than
    /// 84. Both members call native functions instead of reading fields.
    /// </summary>
    public class ediHttpHeaders : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediHttpHeaders()
        {
        }

        /// <summary>
        /// A detached wrapper reports 0, the same as an empty header collection.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        // This wrapper points 108 bytes into the native object, not 84, so it is
                        // subtracted here. Using 84 would hand the native call the wrong address.
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 108;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The native count is cast to int; a count above int.MaxValue would come out
                    // negative.
                    result = (int)Module.HttpHeadersGetCount((CInternalHttpHeaders*)pAccessibleObject);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns 1 after a successful clear, 0 when detached, and throws on failure.
        /// </summary>
        public unsafe int Clear()
        {
            // Starts at 0 so the detached path returns 0; only a non-negative native result sets
            // it to 1.
            int result = 0;
            if (null != this.m_pAccessibleObject) {
                byte* pAccessibleObject;
                if (this.m_pAccessibleObject != null) {
                    pAccessibleObject = (byte*)this.m_pAccessibleObject - 108;
                }
                else {
                    pAccessibleObject = null;
                }
                // HttpHeadersClear receives the start address computed with the 108-byte shift,
                // and a negative return throws through ThrowLastError.
                if (Module.HttpHeadersClear((CInternalHttpHeaders*)pAccessibleObject) >= 0) {
                    result = 1;
                }
                else {
                    base.ThrowLastError();
                }
            }
            return result;
        }
    }
    /// <summary>
    /// Wraps a single header and has no properties; only creation and release are defined here.
    /// </summary>
    public class ediHttpHeader : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediHttpHeader()
        {
        }
    }
    /// <summary>
    /// MAPI settings.
    /// </summary>
    public class ediMapiCfg : CManagedStub
    {
        /// <summary>
        /// Releases through base.Dispose(true, 1) and then suppresses finalization, as the other
        /// wrappers do.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediMapiCfg()
        {
        }

        /// <summary>
        /// Reads the raw int 84 bytes past the stored pointer (168 minus 84) but writes through
        /// MapiCfgSetAddressType, so a write can throw and a read cannot.
        /// </summary>
        public unsafe MapiAddressTypeConstants AddressType
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The address type is read raw at offset 168 and cast to the enum without
                    // checking it. Writes go through the native setter.
                    result = *(int*)(pAccessibleObject + 168);
                }
                // Example: a native field holding 0 and a detached wrapper both return the enum
                // value 0, so the two cases look alike to callers.
                return (MapiAddressTypeConstants)result;
            }
            // The enum's int value is passed unchanged, including values the enum does not name,
            // and a negative native return throws.
            set
            {
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    if (Module.MapiCfgSetAddressType((CInternalMapiCfg*)pAccessibleObject, (int)value) < 0) {
                        base.ThrowLastError();
                    }
                }
            }
        }

        /// <summary>
        /// This is the first of the six direct-access flags; its int is 88 bytes past the stored
        /// pointer (172 minus 84).
        /// </summary>
        public unsafe bool EnableAllowOthers
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int result;
                if (null == this.m_pAccessibleObject) {
                    result = 0;
                }
                else {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // Offsets 172 through 196 hold six consecutive int flags, each 4 bytes apart,
                    // each written directly with no native call.
                    result = *(int*)(pAccessibleObject + 172);
                }
                if (0 == result) {
                    return false;
                }
                return true;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // No native call checks this write, so it cannot throw; the stored value is always
                // 1 or 0.
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    *(int*)(pAccessibleObject + 172) = ((value ? 1 : 0));
                }
            }
        }

        /// <summary>
        /// The flag is at offset 176, 92 bytes past the stored pointer, and is read and written
        /// directly like EnableAllowOthers.
        /// </summary>
        public unsafe bool EnableExpicitProfile
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int result;
                if (null == this.m_pAccessibleObject) {
                    result = 0;
                }
                else {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    result = *(int*)(pAccessibleObject + 176);
                }
                if (0 == result) {
                    return false;
                }
                return true;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // A detached wrapper drops the value, and an attached one stores 1 or 0 at offset
                // 176.
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    *(int*)(pAccessibleObject + 176) = ((value ? 1 : 0));
                }
            }
        }

        /// <summary>
        /// The flag is at offset 180, 96 bytes past the stored pointer, with the same direct access
        /// and no native validation.
        /// </summary>
        public unsafe bool EnableForceDownload
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int result;
                if (null == this.m_pAccessibleObject) {
                    result = 0;
                }
                else {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // Any nonzero int at offset 180 reads as true.
                    result = *(int*)(pAccessibleObject + 180);
                }
                if (0 == result) {
                    return false;
                }
                return true;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    *(int*)(pAccessibleObject + 180) = ((value ? 1 : 0));
                }
            }
        }

        /// <summary>
        /// The flag is at offset 184, 100 bytes past the stored pointer.
        /// </summary>
        public unsafe bool EnableNewSession
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int result;
                if (null == this.m_pAccessibleObject) {
                    result = 0;
                }
                else {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    result = *(int*)(pAccessibleObject + 184);
                }
                if (0 == result) {
                    return false;
                }
                return true;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // Writes 1 or 0 directly; no exception can arise from this setter.
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    *(int*)(pAccessibleObject + 184) = ((value ? 1 : 0));
                }
            }
        }

        /// <summary>
        /// The flag is at offset 188, 104 bytes past the stored pointer, and is read and written
        /// directly.
        /// </summary>
        public unsafe bool EnableNtService
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int result;
                if (null == this.m_pAccessibleObject) {
                    result = 0;
                }
                else {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    result = *(int*)(pAccessibleObject + 188);
                }
                if (0 == result) {
                    return false;
                }
                return true;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    *(int*)(pAccessibleObject + 188) = ((value ? 1 : 0));
                }
            }
        }

        /// <summary>
        /// The flag is at offset 192, 108 bytes past the stored pointer.
        /// </summary>
        public unsafe bool EnableTimeoutShort
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int result;
                if (null == this.m_pAccessibleObject) {
                    result = 0;
                }
                else {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    result = *(int*)(pAccessibleObject + 192);
                }
                if (0 == result) {
                    return false;
                }
                return true;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    *(int*)(pAccessibleObject + 192) = ((value ? 1 : 0));
                }
            }
        }

        /// <summary>
        /// This is the last of the six flags, at offset 196, 112 bytes past the stored pointer.
        /// </summary>
        public unsafe bool EnableUseDefault
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int result;
                if (null == this.m_pAccessibleObject) {
                    result = 0;
                }
                else {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    result = *(int*)(pAccessibleObject + 196);
                }
                if (0 == result) {
                    return false;
                }
                return true;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // As with the other five flags, a detached wrapper ignores the assignment and the
                // getter keeps returning false.
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    *(int*)(pAccessibleObject + 196) = ((value ? 1 : 0));
                }
            }
        }
    }
    /// <summary>
    /// Exposes performance statistics as ints at offsets 40, 44, 48, 52 and 56 from the stored
    /// pointer, with no base adjustment. All read 0 when no native object is attached.
    /// </summary>
    public class ediPerformanceCounter : CManagedStub
    {
        /// <summary>
        /// Same release pattern as the other wrappers.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediPerformanceCounter()
        {
        }

        /// <summary>
        /// Read-only; returns the int at the stored pointer plus 40 without any native call.
        /// </summary>
        public unsafe int Last
        {
            get
            {
                // Because 0 is also the detached result, a zero reading does not show that a
                // native object is present.
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    result = *(int*)((byte*)this.m_pAccessibleObject + 40);
                }
                return result;
            }
        }

        /// <summary>
        /// The int at the stored pointer plus 44, four bytes after Last.
        /// </summary>
        public unsafe int High
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    result = *(int*)((byte*)this.m_pAccessibleObject + 44);
                }
                return result;
            }
        }

        /// <summary>
        /// The int at the stored pointer plus 48.
        /// </summary>
        public unsafe int Low
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    result = *(int*)((byte*)this.m_pAccessibleObject + 48);
                }
                return result;
            }
        }

        /// <summary>
        /// The int at the stored pointer plus 52. This wrapper computes nothing itself and only
        /// returns the stored value.
        /// </summary>
        public unsafe int Average
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    result = *(int*)((byte*)this.m_pAccessibleObject + 52);
                }
                return result;
            }
        }

        /// <summary>
        /// The int at the stored pointer plus 56, the last of the five consecutive values.
        /// </summary>
        public unsafe int Frequency
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    result = *(int*)((byte*)this.m_pAccessibleObject + 56);
                }
                return result;
            }
        }
    }
    /// <summary>
    /// Exposes only a count read from native memory.
    /// </summary>
    public class ediScmTransactionSet : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediScmTransactionSet()
        {
        }

        /// <summary>
        /// Returns 0 when detached.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        // This wrapper uses the -108 adjustment like ediHttpHeaders. The count is
                        // the int at offset 236 from the object's start, which is 128 bytes past
                        // the stored pointer.
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 108;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The raw int is returned without any native call.
                    result = *(int*)(pAccessibleObject + 236);
                }
                return result;
            }
        }
    }
    /// <summary>
    /// Wraps the object-variable collection; its count comes from the shared native collection
    /// routine.
    /// </summary>
    public class ediScmObjectVariables : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediScmObjectVariables()
        {
        }

        /// <summary>
        /// Shifts the stored pointer back 84 bytes before the native call and returns 0 when
        /// detached.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The object-variable, value-list and semantic-rule collections share one
                    // native count routine, which treats each adjusted pointer as the same
                    // collection type.
                    result = (int)Module.CollectionGetCount((CTypeCollNumArchiver*)pAccessibleObject);
                }
                return result;
            }
        }
    }
    /// <summary>
    /// Wraps the value-list collection, using the same count mechanism as ediScmObjectVariables.
    /// </summary>
    public class ediScmValueLists : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediScmValueLists()
        {
        }

        /// <summary>
        /// The result of CollectionGetCount is cast to int, and 0 is returned when detached.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    result = (int)Module.CollectionGetCount((CTypeCollNumArchiver*)pAccessibleObject);
                }
                return result;
            }
        }
    }
    /// <summary>
    /// Wraps the semantic-rule collection, counted through the same native routine.
    /// </summary>
    public class ediScmSemanticRules : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediScmSemanticRules()
        {
        }

        public unsafe int Count
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    result = (int)Module.CollectionGetCount((CTypeCollNumArchiver*)pAccessibleObject);
                }
                return result;
            }
        }
    }
    /// <summary>
    /// Wraps a single object variable; both members call native functions with the pointer shifted
    /// back 84 bytes.
    /// </summary>
    public class ediScmObjectVariable : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediScmObjectVariable()
        {
        }

        /// <summary>
        /// The native count is assigned without a cast, and 0 is returned when detached.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    result = Module.ObjectVariableGetCount((CInternalDefObjectVariable*)pAccessibleObject);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns false both when the variable is unresolved and when no native object is
        /// attached; callers cannot tell these two cases apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsResolved()
        {
            // Collected as an int so the detached case and a native 0 share the false return at
            // the end.
            int result;
            if (null == this.m_pAccessibleObject) {
                result = 0;
            }
            else {
                byte* pAccessibleObject;
                if (this.m_pAccessibleObject != null) {
                    pAccessibleObject = (byte*)this.m_pAccessibleObject - 84;
                }
                else {
                    pAccessibleObject = null;
                }
                // Any nonzero native result is reported as resolved.
                result = Module.ObjectVariableIsResolved((CInternalDefObjectVariable*)pAccessibleObject);
            }
            if (0 == result) {
                return false;
            }
            return true;
        }
    }
    /// <summary>
    /// Wraps a semantic rule and has no properties.
    /// </summary>
    public class ediScmSemanticRule : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediScmSemanticRule()
        {
        }
    }
    /// <summary>
    /// Wraps a value list; both of its counts use a pointer shifted by a net -60 bytes.
    /// </summary>
    public class ediScmValueList : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediScmValueList()
        {
        }

        public unsafe int ValueCount
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        // The value-list part starts 24 bytes after the object's start, so the net
                        // shift is -84 + 24 = -60 from the stored pointer. Both counts depend on
                        // this.
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84 + 24;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // The native result is returned as it is; 0 also stands for a detached
                    // wrapper.
                    result = Module.ValueListGetValueCount((CInternalDefValueList*)pAccessibleObject);
                }
                return result;
            }
        }

        /// <summary>
        /// Uses the same net -60 shift as ValueCount. Changing one shift without the other would
        /// send the two calls to different addresses.
        /// </summary>
        public unsafe int RegExpCount
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    byte* pAccessibleObject;
                    if (this.m_pAccessibleObject != null) {
                        pAccessibleObject = (byte*)this.m_pAccessibleObject - 84 + 24;
                    }
                    else {
                        pAccessibleObject = null;
                    }
                    // A detached wrapper returns 0 here too, the same as a list with no
                    // expressions.
                    result = Module.ValueListGetRegExpCount((CInternalDefValueList*)pAccessibleObject);
                }
                return result;
            }
        }
    }
    /// <summary>
    /// Wraps a certificate; its operations pass m_pAccessibleObject without any shift.
    /// </summary>
    public class ediSecurityCertificate : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediSecurityCertificate()
        {
        }

        /// <summary>
        /// Passes the stored pointer unadjusted. Returns 1 on success, 0 when detached, and throws
        /// on native failure.
        /// </summary>
        public unsafe int DetermineCSP()
        {
            // result stays 0 on the detached path and becomes 1 only on a non-negative native
            // return.
            int result = 0;
            if (null != this.m_pAccessibleObject) {
                // A negative return from CertificateDetermineCsp throws through ThrowLastError
                // instead of setting result.
                if (Module.CertificateDetermineCsp((CSPCAPICertificate*)this.m_pAccessibleObject) >= 0) {
                    result = 1;
                }
                else {
                    base.ThrowLastError();
                }
            }
            return result;
        }

        /// <summary>
        /// Has the same pointer and return rules as DetermineCSP.
        /// </summary>
        public unsafe int RemoveCSP()
        {
            // Same three outcomes as DetermineCSP: 1, 0 when detached, or an exception.
            int result = 0;
            if (null != this.m_pAccessibleObject) {
                if (Module.CertificateRemoveCsp((CSPCAPICertificate*)this.m_pAccessibleObject) >= 0) {
                    result = 1;
                }
                else {
                    base.ThrowLastError();
                }
            }
            return result;
        }
    }
    /// <summary>
    /// Wraps a list of certificate store locations; its count is taken from a linked list inside
    /// the native object.
    /// </summary>
    public class ediSecurityCertStoreLocations : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediSecurityCertStoreLocations()
        {
        }

        public unsafe int Count
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    // The linked list used for counting sits 36 bytes after the stored pointer;
                    // its address is passed on, not its value.
                    result = (int)Module.LinkerGetCount((CTypeLinker*)((byte*)this.m_pAccessibleObject + 36));
                }
                // Returns 0 when detached; the native count is cast to int.
                return result;
            }
        }
    }
    /// <summary>
    /// Wraps a list of service providers, with a count read directly from memory.
    /// </summary>
    public class ediSecurityServiceProviders : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediSecurityServiceProviders()
        {
        }

        public unsafe int Count
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    // The count is the int at offset 44 from the stored pointer, the same layout
                    // that ediFiles and ediSecurityAlgorithms read.
                    result = *(int*)((byte*)this.m_pAccessibleObject + 44);
                }
                return result;
            }
        }
    }
    /// <summary>
    /// Wraps the assurance configuration and has no properties of its own.
    /// </summary>
    public class ediSecurityAssuranceCfg : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediSecurityAssuranceCfg()
        {
        }
    }
    /// <summary>
    /// Unlike its sibling classes, this one does not override Dispose, so disposing it uses the
    /// base behaviour.
    /// </summary>
    public class ediSecurityAuthenticationCfg : CManagedStub
    {
        /// <summary>
        /// Nothing is set up here; the class adds no members beyond this constructor.
        /// </summary>
        public ediSecurityAuthenticationCfg()
        {
        }
    }
    /// <summary>
    /// Wraps the encryption configuration and has no properties.
    /// </summary>
    public class ediSecurityEncryptionCfg : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediSecurityEncryptionCfg()
        {
        }
    }
    /// <summary>
    /// Wraps a single algorithm and has no properties.
    /// </summary>
    public class ediSecurityAlgorithm : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediSecurityAlgorithm()
        {
        }
    }
    /// <summary>
    /// Wraps a list of algorithms whose count is read directly at the stored pointer plus 44.
    /// </summary>
    public class ediSecurityAlgorithms : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediSecurityAlgorithms()
        {
        }

        public unsafe int Count
        {
            get
            {
                int result = 0;
                if (null != this.m_pAccessibleObject) {
                    // Returns 0 when detached, which cannot be told apart from an empty list.
                    result = *(int*)((byte*)this.m_pAccessibleObject + 44);
                }
                return result;
            }
        }
    }
    /// <summary>
    /// Wraps a certificate store and has no properties; only construction and release appear here.
    /// </summary>
    public class ediSecurityCertificateStore : CManagedStub
    {
        public override void Dispose()
        {
            base.Dispose(true, 1);
            GC.SuppressFinalize(this);
        }

        public ediSecurityCertificateStore()
        {
        }
    }
}
