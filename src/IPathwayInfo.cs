/*
 * Describes one pathway by id, name, url, species and revision number, with an open attribute map
 * and the source its content comes from.
 */
using System.Collections.Generic;

namespace Pathways
{
    public interface IPathwayInfo
    {
        string Id { get; set; }
        string Name { get; set; }
        string Url { get; set; }
        string Species { get; set; }
        int Revision { get; set; }

        Dictionary<string, object> Attributes { get; }
        IPathwaySource Source{ get; }
    }
}
