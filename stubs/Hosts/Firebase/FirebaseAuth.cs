// Stand-in for Firebase Auth (Firebase.Auth): the game imports the namespace and calls nothing in it; nobody is signed in.
namespace Firebase.Auth
{
    public sealed class FirebaseAuth
    {
        FirebaseAuth()
        {
        }

        public static FirebaseAuth DefaultInstance { get; } = new FirebaseAuth();

        public FirebaseUser CurrentUser
        {
            get { return null; }
        }
    }

    public sealed class FirebaseUser
    {
        FirebaseUser()
        {
        }

        public string UserId { get; private set; }
    }
}
