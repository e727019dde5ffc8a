// Stand-in for the java.io output streams the writer uses, on System.IO.FileStream.
using System.IO;

namespace java.io
{
    public abstract class OutputStream
    {
        public abstract void write(byte[] bytes);

        public virtual void flush()
        {
        }

        public virtual void close()
        {
        }
    }

    public class FileOutputStream : OutputStream
    {
        private readonly FileStream stream;

        public FileOutputStream(string name)
        {
            // A path that cannot be opened throws .NET exceptions here, not Java's
            // FileNotFoundException.
            stream = new FileStream(name, FileMode.Create, FileAccess.Write);
        }

        public override void write(byte[] bytes) => stream.Write(bytes, 0, bytes.Length);

        public override void flush() => stream.Flush();

        public override void close() => stream.Dispose();
    }
}
