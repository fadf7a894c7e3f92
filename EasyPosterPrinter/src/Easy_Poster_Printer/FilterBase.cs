using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using Easy_Poster_Printer.EnumExtensions;

namespace Easy_Poster_Printer
{
    /// <summary>
    /// Base for the serializable filter settings; the Filter value decides which image operation is
    /// applied.
    /// </summary>
    [Serializable()]
    public abstract class FilterBase : ICloneable
    {
        public PosterDocument.FilterTypes Filter { get; set; }

        public virtual string Description
        {
            get { return Filter.Description(); }
        }

        /// <summary>
        /// Deep copy through binary serialization, so every subclass must also be marked
        /// Serializable.
        /// </summary>
        public object Clone()
        {
            MemoryStream MStream = new MemoryStream();
            BinaryFormatter BFormatter = new BinaryFormatter();
            BFormatter.Serialize(MStream, this);
            MStream.Position = 0;
            object obje = BFormatter.Deserialize(MStream);
            MStream.Close();
            return obje;
        }
    }
}
