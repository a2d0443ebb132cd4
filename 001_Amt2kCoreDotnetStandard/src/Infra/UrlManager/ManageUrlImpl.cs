/*
 * Opens a URL in the platform web browser through the MvvmCross web browser task, which is
 * resolved from the IoC container on each call.
 */
using MvvmCross;
using MvvmCross.Plugin.WebBrowser;

namespace Amt2k.Core.DotnetStandard.Infra.UrlManager
{
    public class ManageUrlImpl : IManageUrl
    {
        public ManageUrlImpl()
        {
        }

        public void Open(string url)
        {
            var browserTask = Mvx.IoCProvider.Resolve<IMvxWebBrowserTask>();
            browserTask.ShowWebPage(url);
        }
    }
}
