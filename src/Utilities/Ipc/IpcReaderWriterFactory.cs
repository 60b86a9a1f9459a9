using System;
using System.IO;
using System.Text;

using DeepL.Utilities.Json;

namespace DeepL.Utilities.Ipc
{
    public sealed class IpcReaderWriterFactory
    {
        private const int bufferSize = 65536;
        private readonly Encoding encoding = new UTF8Encoding(false);
        private const string newLine = "\n";

        public IIpcReader CreateReader(Stream stream)
        {
            return new IpcReader(new StreamReader(stream, encoding, false, bufferSize, true));
        }

        public IIpcWriter CreateWriter(Stream stream)
        {
            return new IpcWriter(new StreamWriter(stream, encoding, bufferSize, true) { AutoFlush = true, NewLine = newLine });
        }

        private abstract class IpcBase
        {
            protected JsonConvert Converter { get; }

            public IpcBase()
            {
                Converter = new JsonConvert(true);
            }
        }

        private sealed class IpcReader : IpcBase, IIpcReader
        {
            private readonly StreamReader reader;

            public IpcReader(StreamReader reader)
            {
                this.reader = reader;
            }

            public void Dispose()
            {
                reader.Dispose();
            }

            public T Read<T>() where T : class
            {
                var json = reader.ReadLine() ?? "";
                return Converter.Deserialize<T>(json);
            }
        }

        private sealed class IpcWriter : IpcBase, IIpcWriter
        {
            private readonly StreamWriter writer;

            public IpcWriter(StreamWriter writer)
            {
                this.writer = writer;
            }

            public void Dispose()
            {
                writer.Dispose();
            }

            public void Write<T>(T value)
            {
                var json = Converter.Serialize(value);
                writer.WriteLine(json);
            }
        }
    }
}
