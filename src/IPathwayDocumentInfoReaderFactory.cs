/*
 * Builds an info reader for one pathway from that pathway's info record and an XmlReader.
 */
using System.Xml;

namespace Pathways
{
    public interface IPathwayDocumentInfoReaderFactory
    {
        IPathwayInfoReader CreateReader(IPathwayInfo info, XmlReader reader);
    }
}
