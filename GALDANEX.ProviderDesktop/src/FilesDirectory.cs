using System;
using System.Collections.Generic;
using System.Linq;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// Bean for AllFilesSearch directories
	/// </summary>
	public class FilesDirectory
	{
		#region Private Properties
		private String _directory;
		private int _pk_id;
		private List<FilesExtension> _extensions;
		#endregion

		#region Public Properties
		public String Directory
		{
			get { return _directory; }
			set { _directory = value; }
		}
		public int pk_id
		{
			get { return _pk_id; }
			set { _pk_id = value; }
		}
		public List<FilesExtension> Extensions
		{
			get { return _extensions; }
			set { _extensions = value; }
		}
		#endregion
		/// <summary>
		/// Constructor simply initializes the extensions List
		/// </summary>
		public FilesDirectory()
		{
			// Extensions is never null after construction, so callers can add to it directly.
			_extensions = new List<FilesExtension>();
		}
		/// <summary>
		/// Overloaded constructor provides Directory Name and PK_ID
		/// </summary>
		/// <param name="DirectoryName"></param>
		/// <param name="pkid"></param>
		public FilesDirectory(String DirectoryName, int pkid)
		{
			_extensions = new List<FilesExtension>();
			_directory = DirectoryName;
			_pk_id = pkid;
		}
		/// <summary>
		/// Remove an Extension from the Extension list by Id
		/// </summary>
		/// <param name="pkid"></param>
		public void RemoveExtensionById(int pkid)
		{
			// Walks the list backwards so RemoveAt does not shift entries that are still to be
			// checked; every entry with a matching pk_id is removed, not just the first.
			for (int i = _extensions.Count - 1; i >= 0; i--)
			{
				if (_extensions[i].pk_id == pkid)
				{
					// Remove the extension!!!
					this._extensions.RemoveAt(i);
				}
			}
		}
	}
}
