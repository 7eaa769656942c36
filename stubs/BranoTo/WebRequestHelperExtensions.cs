// Stand-in for the part of Bravavio.Runtime's WebRequestHelper (namespace BranoTo) that the WebGL
// dispatcher calls and the part's proxy lacks: posting a JSON body to the analytics server. That
// server is a host not rebuilt here: the post is accepted and nothing is sent, so it reports that
// the event was not delivered (false) and the dispatcher keeps the event queued.
using System.Threading.Tasks;

namespace BranoTo
{
    public static class WebRequestHelperExtensions
    {
        public static Task<bool> DataPostJSON(this WebRequestHelper helper, string url, string json)
            => Task.FromResult(false);
    }
}
