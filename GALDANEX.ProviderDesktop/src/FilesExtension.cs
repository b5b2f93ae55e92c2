using System;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// A Datastructure representing a file extension and
	/// what type of file look in.
	/// </summary>
	public class FilesExtension
	{
		#region Private Property Members
		private int _pk_id;
		private String _extension;
		/// <summary>
		/// Holds the pk_id of the owning FilesDirectory; nothing here checks that it matches the
		/// directory whose list holds this extension.
		/// </summary>
		private int _fk_directory;
		private FilesType _type;
		#endregion
		#region Public Property Accessors
		public int pk_id
		{
			get { return _pk_id; }
			set { _pk_id = value; }
		}
		public String Extension
		{
			get { return _extension; }
			set { _extension = value; }
		}
		public int fk_directory
		{
			get { return _fk_directory; }
			set { _fk_directory = value; }
		}
		public FilesType fk_type
		{
			get { return _type; }
			set { _type = value; }
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public FilesExtension() { }
		/// <summary>
		/// Overloaded Constructor takes 4 parameters
		/// </summary>
		/// <param name="pkid">PK_ID PrimaryKey</param>
		/// <param name="extension">Extension Name</param>
		/// <param name="fkdirectory">foreign key to a files directory</param>
		/// <param name="type">foreign key to a files type (table)</param>
		public FilesExtension(int pkid, String extension, int fkdirectory, FilesType type)
		{
			// The type is held as a FilesType object rather than a key, so fk_type returns the
			// object passed in, which may be null.
			_pk_id = pkid;
			_extension = extension;
			_fk_directory = fkdirectory;
			_type = type;
		}
		#endregion
	}
	/// <summary>
	/// A simple data structure to hold File Types
	/// </summary>
	public class FilesType
	{

		#region Private data members
		private int _pk_id;
		private String _type;
		#endregion
		#region Public Properties
		public int pk_id
		{
			get { return _pk_id; }
			set { _pk_id = value; }
		}
		public String Type
		{
			get { return _type; }
			set { _type = value; }
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public FilesType() { }
		/// <summary>
		/// Overloaded Constructor takes two args
		/// </summary>
		/// <param name="pkid"></param>
		/// <param name="type"></param>
		public FilesType(int pkid, String type)
		{
			_pk_id = pkid;
			_type = type;
		}
		#endregion
	}
}
