/*
 * Names the states of asset bundle processing: none, error, download milestones, and caching start
 * and completion.
 */
namespace ZalreLia.AssetBundleAPI
{
    public enum ABProcessState
    {
        NONE,
        ERROR,
        DOWNLOAD_START,
        DOWNLOAD_COMPLETE_FILE,
        DOWNLOAD_COMPLETE_ALL,
        DOWNLOAD_COMPLETE_PRIORITY,
        CACHING_START,
        CACHING_COMPLETE
    }
}
