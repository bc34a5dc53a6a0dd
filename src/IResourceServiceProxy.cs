using System.IO;
using Kingdee.BOS.Authentication;
using Kingdee.BOS.IK3Cloud.ServiceFacade.Contract;
using Kingdee.BOS.ServiceFacade.KDServiceClientFx;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 提供资源上传服务，返回一个url，之后可以通过该接口访问对应的资源
    /// 废弃，新发布的2013 产品使用 华为文件
    /// </summary>
    public interface IResourceServiceProxy : IAbstractProxy
    {
        /// <summary>
        /// Takes the whole file as one in-memory byte array. The Stream and local-file overloads
        /// return a resource key instead.
        /// </summary>
        string UploadFile(byte[] context);

        /// <summary>
        /// 上传文件(新版,可上传超大包)，返回一个资源的key(被废弃，请使用下面重载的无context参数的方法)
        /// </summary>
        /// <param name="stream">文件流,可为网络流</param>
        /// <returns>资源路径,如:00/12/01/0000.pkg</returns>
        string UploadFile(Stream stream);

        /// <summary>
        /// 上传文件，返回一个资源的key
        /// </summary>
        /// <param name="localFileName">本地文件名</param>
        /// <param name="type">模拟扩展名,如:zip,pkg</param>
        /// <returns>资源路径,如:00/12/01/0000.pkg</returns>
        string UploadFile(string localFileName, string type);

        /// <summary>
        /// resKey is the resource path returned by UploadFile, for example 00/12/01/0000.pkg.
        /// </summary>
        void DownloadFile(string resKey, string localFileName);


        /// <summary>
        /// Maps the same resKey that UploadFile returns to a URI string.
        /// </summary>
        string GetResUri(string resKey);

    }
}
