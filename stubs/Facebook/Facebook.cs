// Stand-in for the Facebook Android SDK (Com.Facebook): Session, its requests and states, and Graph API requests.
// Sign-in happens at once: a session opens when asked and its status callback is told so there and then.
// A request is not sent anywhere: it is kept in Request.Executed and answers without error.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Com.Facebook
{
	public enum SessionState
	{
		Opened,
		OpenedTokenUpdated,
		ClosedLoginFailed,
	}

	public enum SessionDefaultAudience
	{
		Friends,
	}

	public enum SessionLoginBehavior
	{
		SsoWithFallback,
	}

	public enum HttpMethod
	{
		Post,
	}

	public class Session : Java.Lang.Object
	{
		public interface IStatusCallback : IJavaObject
		{
			void Call(Session session, SessionState state, Java.Lang.Exception exception);
		}

		public static Session ActiveSession { get; set; }

		readonly List<string> m_permissions = new List<string>();
		SessionState? m_state;
		IStatusCallback m_callback;

		Session(string applicationId)
		{
			ApplicationId = applicationId;
		}

		public string ApplicationId { get; }

		public IList<string> Permissions
		{
			get { return m_permissions.AsReadOnly(); }
		}

		public bool IsOpened
		{
			get { return m_state == SessionState.Opened || m_state == SessionState.OpenedTokenUpdated; }
		}

		/// <summary>The user signs in and grants the asked permissions; the request's callback is told.</summary>
		public void OpenForRead(OpenRequest request)
		{
			m_callback = request.m_callback;
			if (request.m_permissions != null)
				m_permissions.AddRange(request.m_permissions);
			SetState(SessionState.Opened);
		}

		/// <summary>The user grants the asked permissions; the session's callback is told the token was updated.</summary>
		public void RequestNewPublishPermissions(NewPermissionsRequest request)
		{
			foreach (string permission in request.m_permissions)
			{
				if (!m_permissions.Contains(permission))
					m_permissions.Add(permission);
			}
			SetState(SessionState.OpenedTokenUpdated);
		}

		/// <summary>No login screen was started, so no result belongs to the session.</summary>
		public bool OnActivityResult(Activity currentActivity, int requestCode, int resultCode, Intent data)
		{
			return false;
		}

		void SetState(SessionState state)
		{
			m_state = state;
			m_callback?.Call(this, state, null);
		}

		public class Builder : Java.Lang.Object
		{
			string m_applicationId;

			public Builder(Context context)
			{
			}

			public Builder SetApplicationId(string applicationId)
			{
				m_applicationId = applicationId;
				return this;
			}

			public Session Build()
			{
				return new Session(m_applicationId);
			}
		}

		public class OpenRequest : Java.Lang.Object
		{
			internal readonly Activity m_activity;
			internal SessionDefaultAudience m_defaultAudience;
			internal IStatusCallback m_callback;
			internal IList<string> m_permissions;
			internal SessionLoginBehavior m_loginBehavior;

			public OpenRequest(Activity activity)
			{
				m_activity = activity;
			}

			public OpenRequest SetDefaultAudience(SessionDefaultAudience defaultAudience)
			{
				m_defaultAudience = defaultAudience;
				return this;
			}

			public OpenRequest SetCallback(IStatusCallback callback)
			{
				m_callback = callback;
				return this;
			}

			public OpenRequest SetPermissions(IList<string> permissions)
			{
				m_permissions = permissions;
				return this;
			}

			public OpenRequest SetLoginBehavior(SessionLoginBehavior loginBehavior)
			{
				m_loginBehavior = loginBehavior;
				return this;
			}
		}

		public class NewPermissionsRequest : Java.Lang.Object
		{
			internal readonly Activity m_activity;
			internal readonly IList<string> m_permissions;

			public NewPermissionsRequest(Activity activity, IList<string> permissions)
			{
				m_activity = activity;
				m_permissions = permissions;
			}
		}
	}

	public class Request : Java.Lang.Object
	{
		public interface ICallback : IJavaObject
		{
			void OnCompleted(Response response);
		}

		static readonly List<Request> s_executed = new List<Request>();

		readonly ICallback m_callback;

		public Request(Session session, string graphPath, Bundle parameters, HttpMethod httpMethod, ICallback callback)
		{
			Session = session;
			GraphPath = graphPath;
			Parameters = parameters;
			HttpMethod = httpMethod;
			m_callback = callback;
		}

		/// <summary>Session, graph path, parameters and method as given (for tests).</summary>
		public Session Session { get; }
		public string GraphPath { get; }
		public Bundle Parameters { get; }
		public HttpMethod HttpMethod { get; }

		/// <summary>Every request executed so far, oldest first (for tests).</summary>
		public static IList<Request> Executed
		{
			get
			{
				lock (s_executed)
					return s_executed.ToArray();
			}
		}

		public Response ExecuteAndWait()
		{
			lock (s_executed)
				s_executed.Add(this);
			var response = new Response();
			m_callback?.OnCompleted(response);
			return response;
		}
	}

	public class Response : Java.Lang.Object
	{
		internal Response()
		{
		}

		/// <summary>Null when the request succeeded.</summary>
		public FacebookRequestError Error { get; }
	}

	public class FacebookRequestError : Java.Lang.Object
	{
		FacebookRequestError()
		{
		}

		public string ErrorMessage { get; }
	}
}
