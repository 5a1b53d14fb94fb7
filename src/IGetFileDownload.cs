namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// Call back for the download status of a file requested through <see cref="IFileDownload"/>
    /// </summary>
    public interface IGetFileDownload
    {
    }
}
