// Stands in for the native EDI engine's object store. Each engine object that Fenvaza.FrameworkEDI
// wraps lives in a block of unmanaged memory laid out the way 003's wrappers read it, and each block
// leads back to the managed object that does the engine's work.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace EdiEngine
{
	public unsafe class EngineObject
	{
		/// <summary>
		/// Every block has this size. It covers the furthest field that 003 reads, a warning's code at
		/// byte 156, and the accessible part that 003 places 84 bytes into an object.
		/// </summary>
		private const int BlockSize = 256;
		private static readonly Dictionary<IntPtr, EngineObject> s_objects = new Dictionary<IntPtr, EngineObject>();

		private IntPtr m_block;
		protected Document m_document;

		protected EngineObject(Document document)
		{
			m_document = document;
		}

		public Document Document
		{
			get { return m_document; }
		}

		/// <summary>
		/// The object's block, allocated on first use. The document frees it when it is deleted.
		/// </summary>
		public byte* Block
		{
			get
			{
				if (m_block == IntPtr.Zero)
				{
					Register(Allocate(BlockSize));
					m_document.Owned.Add(this);
				}
				return (byte*)m_block;
			}
		}

		internal void Register(void* block)
		{
			m_block = (IntPtr)block;
			lock (s_objects)
				s_objects[m_block] = this;
			Write((byte*)block);
		}

		/// <summary>
		/// Fills in the fields that 003 reads straight from the block.
		/// </summary>
		protected virtual void Write(byte* block)
		{
		}

		protected virtual void Release()
		{
		}

		public static T Of<T>(void* block) where T : EngineObject
		{
			lock (s_objects)
				return (T)s_objects[(IntPtr)block];
		}

		public static void* Allocate(uint size)
		{
			IntPtr block = Marshal.AllocHGlobal((int)size);
			for (int i = 0; i < size; i++)
				((byte*)block)[i] = 0;
			return (void*)block;
		}

		public static void Delete(void* block)
		{
			EngineObject engineObject;
			lock (s_objects)
			{
				s_objects.TryGetValue((IntPtr)block, out engineObject);
				s_objects.Remove((IntPtr)block);
			}
			if (engineObject != null)
			{
				engineObject.Release();
				engineObject.m_block = IntPtr.Zero;
			}
			Marshal.FreeHGlobal((IntPtr)block);
		}

		internal void Free()
		{
			if (m_block != IntPtr.Zero)
				Delete((void*)m_block);
		}
	}
}
