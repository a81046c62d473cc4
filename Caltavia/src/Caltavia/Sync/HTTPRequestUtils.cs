/*
 * Builds multipart/form-data request bodies and maps the XML reply of the upload service.
 * MultiPartDataBuilder collects text fields and file items that each render their own part headers
 * and content. WriteToStream writes them in order, separated by the boundary and closed by the
 * final boundary. HTTPWebResponse gives the XML element names and namespaces used to read the
 * success flag and error text.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace Caltavia.Sync
{
    /// <summary>
    /// Deserialization matches elements only under these exact namespace strings, so they must
    /// equal those in the server's XML.
    /// </summary>
    [XmlRootAttribute(Namespace = "http://schemas.datacontract.org/2004/07/Caltavia.CPS.Data")]
    public class HTTPWebResponse
    {
        [XmlElement(Namespace = "http://schemas.datacontract.org/2004/07/Caltavia.Data")]
        public string Error { get; set; }
    
        [XmlElement(Namespace = "http://schemas.datacontract.org/2004/07/Caltavia.Data")]
        public string IsSuccess { get; set; }
    }
    
    /// <summary>
    /// The boundary given here has to be the same one announced in the request's Content-Type
    /// header, or the receiver cannot split the parts.
    /// </summary>
    public class MultiPartDataBuilder
    {
        public string MultiPartBoundary { get; private set; }
        
        public List<IFormDataItem> MultiPartItems { get; set; }
        
        /// <summary>
        /// With items A and B and boundary "X" the output is "\r\n--X\r\n" A "\r\n--X\r\n" B
        /// "\r\n--X--\r\n"; with no items only the opening separator is written and no closing
        /// boundary.
        /// </summary>
        public void WriteToStream(Stream stream)
        {
            var boundary = $"\r\n--{MultiPartBoundary}\r\n";
            
            var separatorData = Encoding.ASCII.GetBytes(boundary);
            
            stream.Write(separatorData, 0, separatorData.Length);

            var closingData = Encoding.ASCII.GetBytes($"\r\n--{MultiPartBoundary}--\r\n");
            var index = 0;

            foreach (var item in MultiPartItems)
            {
                var itemData = item.ToByteArray();
                stream.Write(itemData, 0, itemData.Length);
                // index is pre-incremented, so only the last item gets the closing boundary.
                var trailerData = ++index < MultiPartItems.Count ? separatorData : closingData;
                stream.Write(trailerData, 0, trailerData.Length);
            }
        }

        public MultiPartDataBuilder(string boundary)
        {
            this.MultiPartBoundary = boundary;
            this.MultiPartItems = new List<IFormDataItem>();
        }

        /// <summary>
        /// Each item renders its own headers and content; the builder adds all boundaries and the
        /// CRLFs around them.
        /// </summary>
        public interface IFormDataItem
        {
            string Name { get; }

            byte[] ToByteArray();
        }

        public class FormDataItem : IFormDataItem
        {
            public string Name { get; private set; }
            public string Value { get; private set; }
            
            public FormDataItem(string name, string value)
            {
                Name = name;
                Value = value;
            }
            
            /// <summary>
            /// Writes the header, a blank line and the value in UTF-8 with no trailing CRLF, since
            /// the next boundary starts with one.
            /// </summary>
            public byte[] ToByteArray()
            {
                var formDataStr = $"Content-Disposition: form-data; name=\"{Name}\"\r\n\r\n{Value}";
                return Encoding.UTF8.GetBytes(formDataStr);
            }
        }
        
        /// <summary>
        /// The whole file is read into memory when the part is rendered.
        /// </summary>
        public class FormDataFileItem : IFormDataItem
        {
            public string Name { get; private set; }
            public FileInfo FileInfo { get; private set; }
            public string FileName { get; private set; }

            /// <summary>
            /// FileName only decides whether a filename parameter is written; the value written is
            /// FileInfo.Name.
            /// </summary>
            public FormDataFileItem(string name, FileInfo fileInfo, string fileName = "")
            {
                this.Name = name;
                
                this.FileInfo = fileInfo;
                
                this.FileName = fileName;
            }

            public byte[] ToByteArray()
            {
                string fileType = null;

                // The extension test is case-sensitive, so ".JPG" gets no Content-Type line; other
                // extensions get none either.
                if (FileInfo.Extension == ".xml")
                    fileType = "text/xml";
                else if (FileInfo.Extension == ".jpeg" || FileInfo.Extension == ".jpg")
                    fileType = "image/jpeg";

                var template = "Content-Disposition: form-data; name=\"{0}\"";
                var items = new List<string>{ Name };

                // Placeholder indexes follow the list size, so for name "file", a set FileName and
                // "a.jpg" the header is: form-data; name="file"; filename="a.jpg", then
                // Content-Type: image/jpeg, then a blank line.
                if (!string.IsNullOrEmpty(FileName))
                {
                    template += $"; filename=\"{{{items.Count}}}\"";
                    items.Add(FileInfo.Name);
                }

                if (!string.IsNullOrEmpty(fileType))
                {
                    template += $"\r\nContent-Type: {{{items.Count}}}";
                    items.Add(fileType);
                }

                template += "\r\n\r\n";

                var headerText = string.Format(template, items.ToArray());

                var header = Encoding.UTF8.GetBytes(headerText);

                // The header bytes come first, then the raw file bytes with no encoding.
                var data = File.ReadAllBytes(FileInfo.ToString());
                
                return header.Concat(data).ToArray();
            }
        }
    }
}
