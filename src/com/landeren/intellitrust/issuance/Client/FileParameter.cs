using System.IO;

namespace com.landeren.intellitrust.issuance.Client
{
    /// <summary>
    /// A file that a response carries: its name, its content type and its content.
    /// </summary>
    public class FileParameter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileParameter" /> class.
        /// </summary>
        /// <param name="name">The file's name (from the response's Content-Disposition).</param>
        /// <param name="contentType">The file's content type.</param>
        /// <param name="content">The file's content.</param>
        public FileParameter(string name, string contentType, Stream content)
        {
            // The stream is kept as it is, not copied. Whoever reads the file disposes it.
            Name = name;
            ContentType = contentType;
            Content = content;
        }

        /// <summary>
        /// The file's name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The file's content type.
        /// </summary>
        public string ContentType { get; set; }

        /// <summary>
        /// The file's content.
        /// </summary>
        public Stream Content { get; set; }
    }
}
