/*
 * Makes deep copies of object graphs by serializing them with a BinaryFormatter into memory and
 * reading them back, through one shared instance that holds no state.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using BelneLia.BatchPlus.Types;
using BelneLia.BatchPlus.ErrorReporter;

namespace BelneLia.BatchPlus.Types
{
    public class DeepCopyTool
    {
        private static readonly DeepCopyTool singleton = new DeepCopyTool();
        private DeepCopyTool() { }

        public static DeepCopyTool GetCopyToolSingleton()
        {
            return singleton;
        }

        /// <summary>
        /// Every object reachable from the prototype must be marked Serializable, and NonSerialized
        /// fields come back with default values. Any failure is reported through ErrorReporter with
        /// an empty message and yields null, so callers must check the result.
        /// </summary>
        public object GetObject(object objectPrototype)
        {
            object result = null;
            MemoryStream stream = new MemoryStream();
            try
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(stream, objectPrototype);
                stream.Position = 0;
                result = formatter.Deserialize(stream);
            }
            catch (Exception ex)
            {
                result = null;
                string msg = string.Empty;
                string info = ex.Message + "\n" + ex.StackTrace;
                ErrorReporter.ErrorReporter.ReportError(msg, ErrorLevel.Normal, info, false, false, true);
            }
            finally
            {
                stream.Close();
            }
            return result;
        }
    }
}
