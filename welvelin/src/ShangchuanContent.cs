/*
 * Request body that writes a byte array in 64 KB chunks and reports the cumulative percentage sent
 * after each chunk. It also reports the exact length up front.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace welvelin
{
    /// <summary>
    /// 上传内容：分块写出文件，每块写完报告已上传的百分比。
    /// </summary>
    internal class ShangchuanContent : HttpContent
    {
        private readonly byte[] data;
        private readonly IProgress<int> progress;

        public ShangchuanContent(byte[] data, IProgress<int> progress)
        {
            this.data = data;
            this.progress = progress;
        }

        protected override async Task SerializeToStreamAsync(Stream stream, TransportContext context)
        {
            for (int i = 0; i < data.Length; i += 65536)
            {
                int count = Math.Min(65536, data.Length - i);
                await stream.WriteAsync(data, i, count);
                // For 100000 bytes, the first chunk reports 65536*100/100000 = 65 and the second
                // reports 100. The 100L keeps the product from overflowing int. Empty data skips
                // the loop, so nothing is reported and nothing is divided by zero.
                progress.Report((int)((i + count) * 100L / data.Length));
            }
        }

        /// <summary>
        /// The length is always known, so the request can send a Content-Length header instead of
        /// chunked encoding.
        /// </summary>
        protected override bool TryComputeLength(out long length)
        {
            length = data.Length;
            return true;
        }
    }
}
