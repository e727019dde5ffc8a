using IKVM.Attributes;
using java.io;

namespace net.sf.mpxj.writer
{
    /// <summary>Base of the writers: writing to a named file opens it and writes to its stream.</summary>
    public abstract class AbstractProjectWriter
    {
        [Throws("java.io.IOException")]
        public virtual void write(ProjectFile projectFile, string fileName)
        {
            FileOutputStream stream = new FileOutputStream(fileName);
            try
            {
                write(projectFile, stream);
            }
            finally
            {
                stream.close();
            }
        }

        [Throws("java.io.IOException")]
        public abstract void write(ProjectFile projectFile, OutputStream stream);
    }
}
