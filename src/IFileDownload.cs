namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// Interface that defines a method to download a file from a device
    /// </summary>
    public interface IFileDownload
    {
        /// <summary>
        /// Download given file
        /// </summary>
        /// <param name="file">file location on devices disk</param>
        /// <param name="getFileDownload">download status call back</param>
        /// <returns>id for file request</returns>
        string GetFile(string file, IGetFileDownload getFileDownload);
    }
}
