using System;
using System.Collections.Generic;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;
using System.Linq;
using Android.Widget;
using Android.Views;

namespace Solbeno.Compass.Dialogs.MainFragments
{
	/// <summary>
	/// Hosts the Belledex camera view and feeds it a JSON list of POIs, either a single fixed POI
	/// or the filtered list, capped at MAX_POI_SUPPORTED.
	/// </summary>
	public class LiveView : FragmentBase, IBelledexViewHandler
	{
		const string BELLEDEX_HTML_FILE = "BelledexWorld.html";
		
		const int MAX_POI_SUPPORTED = 50; // number of POIs that we are sending to Belledex
		
		BelledexView m_belledex;
		
		bool m_bShowDebug;
		private Label m_latitude;
		private Label m_longitude;
		private Label m_altitude;
		
		private int m_fixedPoiId; // used when populating the POI list with a single poi with id=m_fixedPoiId
		private Main m_main; // used when populating the POI list with just one filter category
		private Main.Filter m_lastSelectedFilter; // used by multi-POI list to check if we need to update the filter
		
		private Action m_onLoadedAction; // used when Belledex is used as an intro when the "API.View.Load" POI is clicked
		
		public LiveView(Dialog owner, Fragment parent, bool bShowDebug, Main main, int fixedPoiId, Action onLoadedAction) : base(owner, parent)
		{
			m_bShowDebug = bShowDebug;
			m_fixedPoiId = fixedPoiId;
			m_main = main;
			m_onLoadedAction = onLoadedAction;
		}
		#region FragmentBase abstract methods implementation
		/// <summary>
		/// Re-sends the whole filtered list to Belledex and records the filter it was built for, so
		/// OnResume can tell whether the list is stale.
		/// </summary>
		public override void OnFilteredPoiListChanged()
		{
			base.OnFilteredPoiListChanged();
			
			m_lastSelectedFilter = m_main.SelectedFilter;
			
			List<PoiConfigBase.Poi> pois;
			ConfigManager.GetPoiListFiltered(out pois, MAX_POI_SUPPORTED);

			string strListJSON = ConfigManager.GetJsonPoiList(pois);

			m_belledex.SetPoiConfig(strListJSON);
		}
		/// <summary>
		/// strListJSON is still null when the BelledexView is created, so POIs only reach Belledex
		/// through SetPoiConfig below or a later filter change.
		/// </summary>
		protected override void OnInitDialog(Grid mainGrid)
		{
			string strListJSON = null;
			
			base.OnInitDialog(mainGrid);
			
			// Debug info grid
			Grid debugGrid = new Grid();
			if (m_bShowDebug)
			{
				debugGrid.ColumnCount = 2;
				debugGrid.RowCount = 3;
				debugGrid.AddComponent(0, 0, new Label("Latitude:", Label.eTextPosition.MiddleRight, System.Drawing.Color.Black));
				debugGrid.AddComponent(0, 1, m_latitude = new Label("0.0", Label.eTextPosition.MiddleRight, System.Drawing.Color.Black));
				debugGrid.AddComponent(1, 0, new Label("Longitude:", Label.eTextPosition.MiddleRight, System.Drawing.Color.Black));
				debugGrid.AddComponent(1, 1, m_longitude = new Label("0.0", Label.eTextPosition.MiddleRight, System.Drawing.Color.Black));
				debugGrid.AddComponent(2, 0, new Label("Altitude:", Label.eTextPosition.MiddleRight, System.Drawing.Color.Black));
				debugGrid.AddComponent(2, 1, m_altitude = new Label("0.0", Label.eTextPosition.MiddleRight, System.Drawing.Color.Black));
				
				debugGrid.Height = GetLayoutRelativeDesignHeightMeasurement(100, int.MaxValue);
				debugGrid.SetBackgroundColor(System.Drawing.Color.Bisque);
			}
			
			// Add Belledex to the dialog
			// 1. Create POI list or POI for Belledex...
			m_belledex = new BelledexView(Owner, this, BELLEDEX_HTML_FILE, strListJSON, this);
			// A non-negative fixedPoiId wins over any filter and shows just that one POI.
			if (m_fixedPoiId >= 0)
			{
				strListJSON = ConfigManager.GetJsonPoi(m_fixedPoiId);
			}
			else if (m_main == null || (m_main != null && m_main.SelectedFilter != Main.Filter.NoFilter))
			{
				List<PoiConfigBase.Poi> pois;
				ConfigManager.GetPoiListFiltered(out pois, MAX_POI_SUPPORTED);
				strListJSON = ConfigManager.GetJsonPoiList(pois);
			}
			else
			{
				// With no filter selected nothing is sent here; selecting Top10 is expected to
				// come back through OnFilteredPoiListChanged with the list.
				m_main.SelectFilter(Main.Filter.Top10);
			}
			if (strListJSON != null)
			{
				// 2. Load Belledex POIs...
				m_belledex.SetPoiConfig(strListJSON);
			}
			
			if (m_main != null)
			{
				m_lastSelectedFilter = m_main.SelectedFilter;
			}
			
			// debugGrid is docked even when debug is off; it is then empty and has no height set.
			DockPanel content = new DockPanel();
			content.AddEdgeComponent(DockPanel.Position.Top, debugGrid);
			content.SetCenterComponent(m_belledex);
			
			mainGrid.AddComponent(0, 0, content);
		}
		/// <summary>
		/// The labels exist only when debug is on, so each is null-checked. Altitude shows two
		/// decimals, e.g. 12.345 gives "12.35 m".
		/// </summary>
		public override void OnLocationChanged(Location location)
		{
			base.OnLocationChanged(location);
			if (m_latitude != null)
			{
				m_latitude.SetText(string.Format("{0}", location.Latitude));
			}
			if (m_longitude != null)
			{
				m_longitude.SetText(string.Format("{0}", location.Longitude));
			}
			if (m_altitude != null)
			{
				m_altitude.SetText(string.Format("{0} m", location.Altitude.ToString("f2")));
			}
		}
		#endregion
		#region NativeDialog members
		/// <summary>
		/// The NoFilter check runs before SetAllowedFilters so the view never resumes with an empty
		/// POI set.
		/// </summary>
		public override void OnResume()
		{
			base.OnResume();
			
			// this is needed because when coming back from one of the child dialogs it seems some of the belledex webview stuff update errors
			if (m_main != null && m_main.SelectedFilter == Main.Filter.NoFilter)
			{
				m_main.SelectFilter(Main.Filter.Top10);
			}
			
			if (m_main != null)
			{
				// do not show any filters when in livue view (but do not allow the "no filter" state)
				m_main.SetAllowedFilters(false, true, false, false);

				// we need to take into account the fact that we may have left this dialog when a specific search was selected
				if (m_lastSelectedFilter != m_main.SelectedFilter)
				{
					OnFilteredPoiListChanged();
				}
			}
		}
		#endregion
		#region IBelledexViewHandler
		public void OnUrlInvoked(string url)
		{
			if (!url.StartsWith("architectsdk://opendetailpage")) return;

			int indexOfQuestionMark = url.IndexOf("?");
			if(indexOfQuestionMark < 0) return;
			url = url.Substring(indexOfQuestionMark + 1);
			
			string[] nameValuePairs = url.Split('&');
			
			Dictionary<string, string> urlParams = new Dictionary<string, string>();
			if (nameValuePairs.Length > 0)
			{
				foreach (string nameValuePair in nameValuePairs)
				{
					string[] nameValue = nameValuePair.Split('=');
					if (nameValue.Length >= 2)
						urlParams[nameValue[0]] = nameValue[1];
				}
			}
			
			// Returns quietly when the id is missing, is not an integer, or matches no POI.
			if (!urlParams.ContainsKey("id")) return;

			int id;
			bool bSuccess = int.TryParse(urlParams["id"], out id);
			if (!bSuccess) return;
			if (id == 786) // special case: the 786 ID is the "Intro" POI that has the "Start" action
			{
				if (m_onLoadedAction != null)
				{
					m_onLoadedAction.Invoke();
					return;
				}
				return;
			}
			else if (id == 10) // special case: don't launch poi info page
			{
				// IDs 10 and 678 are swallowed so tapping them opens nothing.
				return;
			}
			else if (id == 678) // special case: don't launch the poi info page
			{
				return;
			}
			PoiConfigBase.Poi poi = ConfigManager.GetPoi(id);
			if (poi == null) return;

			PoiDetails.Show(Owner, this, poi);
		}
		#endregion
	}
}
