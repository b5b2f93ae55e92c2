/*
 * Exposes the settings of a native SMTP configuration: encode mechanism, priority, recipient and
 * attachment counts, timeouts and size limits. Each member checks that a native object is
 * attached, steps that pointer back 84 bytes to reach the configuration object, and calls a native
 * getter or setter on it. Reads on an unattached wrapper return 0, and writes to it are silently
 * dropped. Only the timeout and size-limit setters report native failure.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Fenvaza.FrameworkEDI
{
	public class ediSmtpCfg : CManagedStub
	{
		public unsafe int EncodeMechanism
		{
			get
			{
				int result;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					result = 0;
				}
				else
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalSmtpCfg* ptr;
					if (pAccessibleObject != null)
					{
						// Subtracting 84 from the accessible pointer gives the configuration
						// pointer the native calls expect. Every member below repeats the same
						// adjustment.
						ptr = (CInternalSmtpCfg*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					result = Module.DHIMapi_CInternalSmtpCfg_getEncodeMechanism(ptr);
				}
				return result;
			}
			set
			{
				if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalSmtpCfg* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalSmtpCfg*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// The native result is not inspected here, so this setter never throws.
					Module.DHIMapi_CInternalSmtpCfg_setEncodeMechanism(ptr, value);
				}
			}
		}

		public unsafe SmtpPriorityTypeConstants Priority
		{
			get
			{
				int result;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					result = 0;
				}
				else
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalSmtpCfg* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalSmtpCfg*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// The getter reads the stored priority directly at byte offset 964, while the
					// setter goes through a native function. Casting to the enum returns any
					// stored integer, even one that matches no named constant.
					result = *(int*)((nint)ptr + 964);
				}
				return (SmtpPriorityTypeConstants)result;
			}
			set
			{
				if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalSmtpCfg* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalSmtpCfg*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// As with the encode mechanism, the native result is ignored, unlike in the
					// timeout and size-limit setters.
					Module.DHIMapi_CInternalSmtpCfg_setPriority(ptr, (int)value);
				}
			}
		}

		public unsafe int ToCount
		{
			get
			{
				int result;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					result = 0;
				}
				else
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalSmtpCfg* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalSmtpCfg*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// The To, Cc, Bcc and attachment counts each come from their own native
					// getter, and each falls back to 0 when nothing is attached.
					result = Module.DHIMapi_CInternalSmtpCfg_getToCount(ptr);
				}
				return result;
			}
		}

		public unsafe int CcCount
		{
			get
			{
				int result;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					result = 0;
				}
				else
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalSmtpCfg* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalSmtpCfg*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					result = Module.DHIMapi_CInternalSmtpCfg_getCcCount(ptr);
				}
				return result;
			}
		}

		public unsafe int BccCount
		{
			get
			{
				int result;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					result = 0;
				}
				else
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalSmtpCfg* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalSmtpCfg*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					result = Module.DHIMapi_CInternalSmtpCfg_getBccCount(ptr);
				}
				return result;
			}
		}

		public unsafe int FileAttachmentCount
		{
			get
			{
				int result;
				if (base.m_pAccessibleObject == (CTypeObjAccessible*)IntPtr.Zero)
				{
					result = 0;
				}
				else
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalSmtpCfg* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalSmtpCfg*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					result = Module.DHIMapi_CInternalSmtpCfg_getFileAttachmentCount(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// The SpecialName flag and the set_ prefix give this method the shape of an indexed
		/// property setter. It sets the number of seconds for one timeout type.
		/// </summary>
		[SpecialName]
		public unsafe void set_Timeout(SmtpTimeoutTypeConstants lTimeoutType, int nSeconds)
		{
			if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
			{
				CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
				CInternalSmtpCfg* ptr;
				if (pAccessibleObject != null)
				{
					ptr = (CInternalSmtpCfg*)((nint)pAccessibleObject - 84);
				}
				else
				{
					ptr = null;
				}
				// A negative native result is raised as an exception through ThrowLastError. Zero
				// or a positive value counts as success.
				if (Module.DHIMapi_CInternalSmtpCfg_setTimeout(ptr, (int)lTimeoutType, nSeconds) < 0)
				{
					this.ThrowLastError();
				}
			}
		}

		/// <summary>
		/// Write-only indexer published under the name SizeLimit, so cfg[type] = value sets the
		/// limit for one size-limit type. There is no getter to read the limit back.
		/// </summary>
		[IndexerName("SizeLimit")]
		public unsafe int this[SmtpSizeLimitTypeConstants lSizeLimtType]
		{
			set
			{
				if (base.m_pAccessibleObject != (CTypeObjAccessible*)IntPtr.Zero)
				{
					CTypeObjAccessible* pAccessibleObject = this.m_pAccessibleObject;
					CInternalSmtpCfg* ptr;
					if (pAccessibleObject != null)
					{
						ptr = (CInternalSmtpCfg*)((nint)pAccessibleObject - 84);
					}
					else
					{
						ptr = null;
					}
					// This uses the same failure rule as the timeout setter: a negative result
					// raises the last error.
					if (Module.DHIMapi_CInternalSmtpCfg_setSizeLimit(ptr, (int)lSizeLimtType, value) < 0)
					{
						this.ThrowLastError();
					}
				}
			}
		}

		public ediSmtpCfg()
		{
		}

		public unsafe override void Dispose()
		{
			this.Dispose(true, 1);
			GC.SuppressFinalize(this);
		}
	}
}
