// A tiny app on the Android stand-in: the host's and the tests' subject.
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace TestApp
{
    public class Resource
    {
        public static class Layout { public static int main = 0x7f030001; }
        public static class Id { public static int name_field = 0x7f080001, ok_button = 0x7f080002, status = 0x7f080003; }
    }

    [Activity(MainLauncher = true)]
    public class MainActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.main);
            var name = FindViewById<EditText>(Resource.Id.name_field);
            FindViewById<Button>(Resource.Id.ok_button).Click += (s, e) => Greet(name.Text);
            name.EditorAction += (s, e) => { Greet(name.Text); e.Handled = true; };
        }

        void Greet(string name) => FindViewById<TextView>(Resource.Id.status).Text = "Hello " + name;

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            menu.Add(0, 1, 0, "About");
            return true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            new AlertDialog.Builder(this).SetTitle("About").SetMessage("Test app")
                .SetPositiveButton("OK", (s, e) => Toast.MakeText(this, "thanks", ToastLength.Long).Show()).Show();
            return true;
        }
    }
}
