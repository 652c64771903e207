/*
 * Converts between strings and byte arrays by writing or reading through a MemoryStream with
 * StreamWriter and StreamReader, so strings are encoded as UTF-8. Each nested try level logs an
 * exception to Manager.Log with its own Guid tag and rethrows it, so one failure can be logged
 * once for every level it passes through.
 */
using System;
using System.IO;

namespace TelteTec
{
    public static class Converter
    {
#pragma warning disable 1591
        public static byte[] ToByteArray(string s)
        {
            // Stays empty for a null input, so ToByteArray(null) returns a zero-length array
            // rather than throwing.
            byte[] bytes = new byte[0];

            try
            {
                if (s != null)
                {
                    MemoryStream stream = new MemoryStream();

                    try
                    {
                        StreamWriter writer = new StreamWriter(stream);

                        try
                        {
                            // AutoFlush pushes the written text into the MemoryStream at once,
                            // which is why ToArray can run before the writer is closed.
                            writer.AutoFlush = true;
                            writer.Write(s);
                            bytes = stream.ToArray();
                            writer.Close();
                        }
                        catch (Exception ex)
                        {
                            Manager.Log.Write(ex, new Guid("30C47E54-AFD0-4476-826E-290E8E7782FE"));
                            writer.Flush();
                            writer.Close();
                            throw;
                            
                        }

                        stream.Close();
                    }
                    catch (Exception ex)
                    {
                        Manager.Log.Write(ex, new Guid("DF1107D6-8F18-48B4-964C-6A92AEB7C84C"));
                        stream.Close();
                        throw;
                        
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("47638BFC-0E40-4E30-AB5B-FEB08A4FF2D2"));
                throw;
                
            }

            return bytes;
        }


        public static string ToString(byte[] bytes)
        {
            string s;
            try
            {
                // A null array makes this constructor throw, and only the outer catch logs it.
                MemoryStream stream = new MemoryStream(bytes);
                try
                {
                    // StreamReader defaults to UTF-8 and honours a byte order mark, so this
                    // reverses ToByteArray.
                    StreamReader reader = new StreamReader(stream);
                    s = reader.ReadToEnd();
                    stream.Close();
                }
                catch (Exception ex)
                {
                    Manager.Log.Write(ex, new Guid("0BFEB1D2-0510-4A9F-9CAA-A30D90E98CB8"));
                    stream.Close();
                    throw;
                    
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("AA3B337C-8078-4BB0-B480-99CF19B57EE2"));
                throw;
                
            }

            return s;
        }
#pragma warning restore 1591
    }
}
