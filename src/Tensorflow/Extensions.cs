/*
 * Converts a ConfigProto into its protobuf wire bytes through a CodedOutputStream over a memory
 * buffer.
 */
using Google.Protobuf;
using System.IO;

namespace Tensorflow
{
    public static class Extensions
    {

        public static byte[] ToProtobuf(this ConfigProto cp)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                using (CodedOutputStream stream = new CodedOutputStream(ms))
                {
                    cp.WriteTo(stream);
                    // CodedOutputStream buffers its output, so without this flush ms.ToArray could
                    // return missing or partial bytes.
                    stream.Flush();
                    return ms.ToArray();
                }
            }
        }
    }
}
