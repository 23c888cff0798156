/*
 * Supplies a pathway's content asynchronously as a raw byte array.
 */
using System.Threading.Tasks;

namespace Pathways
{
    public interface IPathwaySource
    {
        Task<byte[]> GetPathwayAsync();
    }
}
