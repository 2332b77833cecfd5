/*
 * Describes one file in an update manifest and defines equality by file name and version. Equals
 * treats two entries as equal exactly when Name and LastVer match, ignoring ServerName and Size.
 * GetHashCode combines the same two fields, so hash sets and dictionaries treat a file whose
 * version changed as a different entry.
 */
namespace JalviNo.eShop.PosModel.PosInit
{
    public class UpdateFile
    {
        /// <summary>
        /// Each Col constant holds the name of the matching property as a string.
        /// </summary>
        public static readonly string ColName = "Name";
        public static readonly string ColServerName = "ServerName";
        public static readonly string ColLastVer = "LastVer";
        public static readonly string ColSize = "Size";
        private string _name = string.Empty;
        private string _serverName = string.Empty;
        private string _lastver = string.Empty;
        private int _size;


        /// <summary>
        /// 文件名
        /// </summary>
        /// <value>The name.</value>
        public string Name { get { return _name; } set { _name = value; } }
        /// <summary>
        /// Gets the name of the server.
        /// </summary>
        /// <value>The name of the server.</value>
        public string ServerName { get { return _serverName; } set { _serverName = value; } }
        /// <summary>
        /// 更新版本
        /// </summary>
        /// <value>The last ver.</value>
        public string LastVer { get { return _lastver; } set { _lastver = value; } }
        /// <summary>
        /// 文件大小
        /// </summary>
        /// <value>The size.</value>
        public int Size { get { return _size; } set { _size = value; } }

        public override bool Equals(object obj)
        {
            UpdateFile updateFile = obj as UpdateFile;
            if (updateFile != null)
            {
                if (this.Name == updateFile.Name && this.LastVer == updateFile.LastVer)
                {
                    return true;
                }
                else
                    return false;
            }
            else
            {
                return false;
            }
        }
        public override int GetHashCode()
        {
            // Coalescing to an empty string keeps the hash from throwing when Name or LastVer is
            // null. Entries that are equal share both string hashes, so their XOR matches too.
            return (this.Name ?? string.Empty).GetHashCode() ^ (this.LastVer ?? string.Empty).GetHashCode();
        }
    }
}
