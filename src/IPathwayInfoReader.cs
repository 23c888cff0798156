/*
 * Produces pathway document info asynchronously; the call takes no arguments, so each reader
 * carries its own input.
 */
using System.Threading.Tasks;

namespace Pathways
{
    public interface IPathwayInfoReader
    {
        Task<PathwayDocumentInfo> ReadAsync();
    }
}
