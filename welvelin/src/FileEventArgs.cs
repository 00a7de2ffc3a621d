/*
 * Holds a numeric file type, a folder name and a file name, all set once by the constructor and
 * read-only afterwards.
 */
namespace welvelin
{
    public class FileEventArgs
    {
        public int FileType { get; private set; }
        public string FolderName { get; private set; }
        public string FileName { get; private set; }

        public FileEventArgs(int fileType, string folderName, string fileName)
        {
            FileType = fileType;
            FolderName = folderName;
            FileName = fileName;
        }
    }
}
