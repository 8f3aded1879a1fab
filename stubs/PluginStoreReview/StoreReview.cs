// Stand-in for Plugin.StoreReview: opening the store page is an intent to the store app, printed.
using Android.App;
using Android.Content;

namespace Plugin.StoreReview
{
    public class CrossStoreReview
    {
        public static CrossStoreReview Current { get; } = new CrossStoreReview();
        public void OpenStoreReviewPage(string appId) =>
            Application.Context.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse("market://details?id=" + appId)));
    }
}
