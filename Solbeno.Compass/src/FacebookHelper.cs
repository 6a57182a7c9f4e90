/*
 * Posts text or photos to Facebook on behalf of an owning dialog, which is cast to Activity for
 * logins, permission requests and UI-thread work. Post first makes sure a session with read
 * permission exists, then publish permission. When either is missing, it stores a retry action in
 * m_callbackAction and starts the login or permission request. Call, the session status callback,
 * then clears the pending flag and runs the stored action on the UI thread. The request itself
 * runs on a background task, and OnCompleted reports the outcome through PostCompleted on the UI
 * thread.
 */
using System;
using System.Linq;
using System.Layout.Controls;
using Com.Facebook;
using Java.Lang;
using Android.Content;
using Android.App;
using System.Collections.Generic;
using Android.Graphics;
using System.IO;
using Android.OS;
using Java.Net;
using Java.IO;
using System.Threading.Tasks;
namespace Solbeno.Compass
{
    public class FacebookHelper : Java.Lang.Object, Session.IStatusCallback, Request.ICallback
    {
        /// <summary>
        /// Application id given to Session.Builder whenever a new session is opened for read.
        /// </summary>
        public const string APP_ID = "YOUR_FACEBOOK_APP_ID";
        public enum Result
        {
            PostSucceeded,
            PostFailed
        }

        /// <summary>
        /// failureMessage is empty on success and holds the SDK or exception message on failure.
        /// </summary>
        public delegate void PostCompletedHandler(FacebookHelper facebookHelper, Result result, string failureMessage);

        private DialogBase m_owner;
        /// <summary>
        /// Assigned only in Call after a read login completes; while null, HasReadPermissions is
        /// false and Post starts a login.
        /// </summary>
        private Session m_session;
        public event PostCompletedHandler PostCompleted;
        private List<string> PUBLISH_PERMISSIONS;
        private List<string> READ_PERMISSIONS;
        /// <summary>
        /// True from the start of a read login until Call sees the session open, which tells Call
        /// to treat that state as read authorization done.
        /// </summary>
        private bool m_bPendingReadReauthorization;
        /// <summary>
        /// True while publish permissions are being requested; Call clears it on
        /// OpenedTokenUpdated, on cancellation or on login failure.
        /// </summary>
        private bool m_bPendingPublishReauthorization;
        /// <summary>
        /// Holds one pending retry; a new request overwrites it, and it is nulled before running so
        /// each authorization retries at most once.
        /// </summary>
        private Action m_callbackAction;

        public FacebookHelper(DialogBase owner)
        {
            m_owner = owner;

            PUBLISH_PERMISSIONS = new List<string>();
            PUBLISH_PERMISSIONS.Add("publish_actions");

            READ_PERMISSIONS = new List<string>();
            READ_PERMISSIONS.Add("basic_info");
        }

        /// <summary>
        /// A failed login, or a cancelled publish request, clears all pending state and reports a
        /// failed post. Otherwise the pending flags decide whether an open session completes a read
        /// or a publish authorization.
        /// </summary>
        public void Call(Session session, SessionState state, Java.Lang.Exception e)
        {
            if (state == SessionState.ClosedLoginFailed)
            {            
                m_callbackAction = null;
                m_bPendingReadReauthorization = false;
                m_bPendingPublishReauthorization = false;
                OnPostCompleted(Result.PostFailed, "Login failed or authorization declined");
            }
            else if (m_bPendingPublishReauthorization && e != null && e.StackTrace.Contains("FacebookOperationCanceledException")) 
            {
                m_callbackAction = null;
                m_bPendingReadReauthorization = false;
                m_bPendingPublishReauthorization = false;
                OnPostCompleted(Result.PostFailed, "Login failed or authorization declined");
            }
            else
            {
                // States of a session that is not yet open are ignored and leave the pending flags
                // set for a later callback.
                if (session.IsOpened == false)
                {
                    return;
                }
                
                if (m_bPendingReadReauthorization)
                {
                    // Authorized read permissions, recheck state
                    m_bPendingReadReauthorization = false;

                    // Recording the now-open active session is what lets HasReadPermissions pass
                    // when the retry runs Post again.
                    m_session = Session.ActiveSession;
                    if (m_callbackAction != null)
                    {
                        Action callbackAction = m_callbackAction;
                        m_callbackAction = null;
                        // The retry is handed from a background task to the owner's UI thread
                        // instead of being run nested inside this callback.
                        Task.Factory.StartNew(() => ((Activity)m_owner).RunOnUiThread(callbackAction));           
                    }
                }
                else if (m_bPendingPublishReauthorization && state == SessionState.OpenedTokenUpdated)
                {
                    // Authorized publish permissions
                    m_bPendingPublishReauthorization = false;

                    if (m_callbackAction != null)
                    {
                        Action callbackAction = m_callbackAction;
                        m_callbackAction = null;
                        Task.Factory.StartNew(() => ((Activity)m_owner).RunOnUiThread(callbackAction));                        
                    }
                }
            }
        }

        /// <summary>
        /// Returns the NativeImage bitmap as JPEG bytes at quality 100. It returns null if the
        /// image, its native component or its bitmap is missing, if the component is another type,
        /// or if compression throws; Post(text, image) reports null as a failed post.
        /// </summary>
        private byte[] GetImageBytes(System.Layout.Controls.Image image)
        {
            if (image == null || image.NativeComponent == null || !(image.NativeComponent is System.Layout.NativeImage) || ((System.Layout.NativeImage)image.NativeComponent).Bitmap == null)
            {
                return null;
            }

            try
            {
                Bitmap bitmap = ((System.Layout.NativeImage)image.NativeComponent).Bitmap;
                MemoryStream stream = new MemoryStream();
                bitmap.Compress(Bitmap.CompressFormat.Jpeg, 100, stream);
                return stream.ToArray();
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Reads the response into an array sized by Content-Length until it is full or the stream
        /// ends, so a shorter body leaves zeros at the tail. An IOException yields null.
        /// </summary>
        private byte[] GetImageBytes(URL url)
        {
            try
            {
                HttpURLConnection connection = (HttpURLConnection)url.OpenConnection();
                connection.DoInput = true;
                connection.Connect();

                byte[] data = new byte[connection.ContentLength];
                System.IO.Stream stream = connection.InputStream;
                int offset = 0;
                // Example: with a Content-Length of 5000 and reads of 4096 then 904 bytes, offset
                // goes 0, 4096, 5000 and the loop exits.
                while (offset < data.Length)
                {
                    int read = stream.Read(data, offset, data.Length - offset);
                    if (read <= 0)
                    {
                        break;
                    }
                    offset += read;
                }
                return data;
            }
            catch (Java.IO.IOException e)
            {
                e.PrintStackTrace();
                return null;
            }
        }

        /// <summary>
        /// Requires an open session and every entry of PUBLISH_PERMISSIONS in the session's granted
        /// permissions.
        /// </summary>
        private bool HasPublishPermissions()
        {
            if (m_session == null)
            {
                return false;
            }

            if (HasReadPermissions() == false)
            {
                return false;
            }

            foreach (string permission in PUBLISH_PERMISSIONS)
            {
                if (m_session.Permissions.Contains(permission) == false)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Read access is inferred purely from m_session being set.
        /// </summary>
        private bool HasReadPermissions()
        {
            return m_session != null;
        }

        public void OnActivityResult(int requestCode, Android.App.Result resultCode, Intent data)
        {
            if (Session.ActiveSession != null)
            {
                Session.ActiveSession.OnActivityResult((Activity)m_owner, requestCode, (int)resultCode, data);
            }
        }

        /// <summary>
        /// Request callback invoked after ExecuteAndWait; the result is passed to the UI thread so
        /// PostCompleted handlers run there.
        /// </summary>
        public void OnCompleted(Response response)
        {
            ((Activity)m_owner).RunOnUiThread(
                () =>
                {
                    if (response.Error == null)
                    {
                        OnPostCompleted(Result.PostSucceeded, "");
                    }
                    else
                    {
                        OnPostCompleted(Result.PostFailed, response.Error.ErrorMessage);
                    }
                }
            );
        }

        /// <summary>
        /// The retry action re-enters Post with the same method and parameters. Example: with no
        /// session, Post starts a read login; Call reruns it. With a session but no
        /// publish_actions, Post requests publish permission, and the second callback reruns it.
        /// Only then is the request sent.
        /// </summary>
        private void Post(string method, Bundle parameters)
        {
            Action callbackAction = () =>
            {
                Post(method, parameters);
            };

            if (HasReadPermissions() == false)
            {
                RequestReadPermission(callbackAction);
                return;
            }

            if (HasPublishPermissions() == false)
            {
                RequestPublishPermission(callbackAction);
                return;
            }

            // We have finally both read and publish permissions, proceed...
            try
            {
                // ExecuteAndWait blocks, so it runs on a task; because this object is the request
                // callback, the outcome arrives in OnCompleted.
                Task.Factory.StartNew(
                    () =>
                    {
                        Request request = new Request(m_session, method, parameters, HttpMethod.Post, this);
                        request.ExecuteAndWait();
                    }
                );
            }
            catch (System.Exception e)
            {
                OnPostCompleted(Result.PostFailed, e.Message);
            }
        }

        /// <summary>
        /// Posts text alone to the feed edge.
        /// </summary>
        public void Post(string text)
        {
            Bundle parameters = new Bundle();
            parameters.PutString("message", text);
            Post("feed", parameters);
        }

        /// <summary>
        /// A null image sends only the message and a null text only the picture. An image that
        /// yields no bytes fails before any authorization starts.
        /// </summary>
        public void Post(string text, System.Layout.Controls.Image image)
        {
            Bundle parameters = new Bundle();

            if (image != null)
            {
                byte[] imageBytes = GetImageBytes(image);
                if (imageBytes == null)
                {
                    OnPostCompleted(Result.PostFailed, "Failed to read image");
                    return;
                }
                parameters.PutByteArray("picture", imageBytes);
            }

            if (text != null)
            {
                parameters.PutString("message", text);
            }

            Post("photos", parameters);
        }

        /// <summary>
        /// Handlers run on the caller's thread, which is the UI thread when called from
        /// OnCompleted.
        /// </summary>
        protected void OnPostCompleted(Result result, string failureMessage)
        {
            if (PostCompleted != null)
            {
                PostCompleted(this, result, failureMessage);
            }
        }

        /// <summary>
        /// Relies on m_session being set, which Post ensures by checking read permission first. The
        /// flag is raised before the request so Call can match the state change that follows.
        /// </summary>
        private void RequestPublishPermission(Action callbackAction)
        {
            m_callbackAction = callbackAction;

            try
            {
                m_bPendingPublishReauthorization = true;
                Session.NewPermissionsRequest request = new Session.NewPermissionsRequest((Activity)m_owner, PUBLISH_PERMISSIONS);
                m_session.RequestNewPublishPermissions(request);
            }
            catch (System.Exception e)
            {
                OnPostCompleted(Result.PostFailed, e.Message);
            }
        }

        /// <summary>
        /// Replaces the active session with a new one for APP_ID and opens it for read with
        /// READ_PERMISSIONS and a friends audience. It tries single sign-on with a fallback, and
        /// this object is the status callback, so the result arrives in Call.
        /// </summary>
        private void RequestReadPermission(Action callbackAction)
        {
            m_callbackAction = callbackAction;

            try
            {
                // We do NOT have read permission so authorize...                
                Session.Builder builder = new Session.Builder(m_owner);
                builder.SetApplicationId(APP_ID);

                Session.OpenRequest openRequest = new Session.OpenRequest((Activity)m_owner);
                openRequest.SetDefaultAudience(SessionDefaultAudience.Friends);
                openRequest.SetCallback(this);
                openRequest.SetPermissions(READ_PERMISSIONS);
                openRequest.SetLoginBehavior(SessionLoginBehavior.SsoWithFallback);

                // The flag must already be set when Call sees the session open, or the stored
                // retry would not run.
                m_bPendingReadReauthorization = true;
                Session.ActiveSession = builder.Build();
                Session.ActiveSession.OpenForRead(openRequest);
            }
            catch (System.Exception e)
            {
                OnPostCompleted(Result.PostFailed, e.Message);
            }
        }
    }
}
