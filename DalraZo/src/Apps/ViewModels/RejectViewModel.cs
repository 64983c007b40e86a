/*
 * Drives the stop-rejection capture screen. The constructor loads the "rejection" activity
 * configuration, fills the reason and type pick lists, and restores any rejection already stored
 * on the current form. The pick commands write display names into Model. Save turns those names
 * back into dictionary keys, validates the folio and notes, may fetch a server-generated folio,
 * and stores one JSON record on either the current form or every form of the activity. ReasonList
 * and TypeList are the shared lookup between shown text and stored keys, so they must be filled
 * before any pick or save.
 */
using DalraZo.Apps.Models;
using DalraZo.Apps.Views;
using DalraZo.Internal;
using DalraZo.Internal.Libraries;
using DalraZo.Internal.Services;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xamarin.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

//Metrics
using Microsoft.AppCenter.Analytics;

namespace DalraZo.Apps.ViewModels
{
	/**
	 * RejectViewModel es el ViewModel constructor del modelo de la vista de captura de rechazo.
	 * @description		Contiene las funciones y definiciones del modelo de la vista de captura de rechazo.
	 **/ 
	public class RejectViewModel
	{
		public INavigation Navigation { get; set; } //Navegador del view

		public RejectModel Model { get; set; } //Modelo del view

		public Command CommandChooseMotive { get; set; } //Comando para el selector de motivo de rechazo
		public Command CommandChooseType { get; set; } //Comando para el selector de tipo de rechazo
		public Command CommandCanceled { get; set; } //Comando para el botón cancel
		public Command CommandSave { get; set; } //Comando para el botón guardar

		public Internal.Activity Activity { get; set; } //Modelo de actividad

		/// <summary>
		/// Parent form view model, whose IsOwned flag Canceled clears before leaving.
		/// </summary>
		private FormActivityViewModel Form;
		public Progress Dialog; //Instancia de clase para mostrar diferentes

		public FormActivityModel Instance;

		/// <summary>
		/// Keys are directory ids or fixed codes that get stored, while values are the localized
		/// text shown to the user and kept in Model.
		/// </summary>
		public Dictionary<string, string> ReasonList { get; set; } //Lista de motivo de rechazo
		public Dictionary<string, string> TypeList { get; set; } //Lista de tipo de rechazo

		/**
		 * Constructor del RejectViewModel de la clase RejectViewModel
		 * @param   Navigation    Navigation    Navegador por el que se mueve el usuario
		 **/
		public RejectViewModel(INavigation navigation, FormActivityModel instance, FormActivityViewModel form)
		{
			Navigation = navigation;
			Instance = instance;
			Dialog = DependencyService.Get<DalraZo.Internal.Libraries.Progress>();
			CommandChooseMotive = new Command(ChooseMotive);
			CommandChooseType = new Command(ChooseType);
			CommandCanceled = new Command(Canceled);
			CommandSave = new Command(Save);
			Form = form;
			Model = new RejectModel();
			// The activity must exist before WindowConfigurations and UpdateAction, since both
			// read its parameters.
			Activity = new Internal.Activity("rejection", false);
			Activity.LoadFlows();
			Model.Widgets = Activity.WidgetsDictionary;
			WindowConfigurations();
			// Both dictionaries are created before UpdateAction, which fills them and maps stored
			// keys back to display text.
			ReasonList = new Dictionary<string, string>();
			TypeList = new Dictionary<string, string>();
			UpdateAction();
		}

		/**
		 * Configurar la ventana con la información del workflow
		 **/
		private void WindowConfigurations()
		{
			if(Boolean.Parse(Activity.GetBoolParameter("actionBar/title/visible")))
			{
				Model.BarTitle = Activity.GetParameter("actionBar/title/text");
			}

			Model.BarIcon = Activity.GetParameter("actionBar/icon");
		}

		/**
		 * Actualizar valores actuales de la actividad activa
		 **/
		private void UpdateAction()
		{
			// .Result blocks until the directory query finishes, and each entry becomes an
			// id-string to name pair, with a repeated id keeping the last name.
			List<Apps.Models.CompanyDirectoryModel> a = Internal.Database.db.CompanyDirectory.GetCompanyDictionary(Internal.Core.travel.CompanyId, "STOP_REJECTION_REASON").Result;
			List<Internal.Database.Models.FormItem> p;

			if(a.Count > 0)
			{
				foreach(Apps.Models.CompanyDirectoryModel c in a)
				{
					ReasonList[c.Id.ToString()] = c.Name;
				}
			}
	
			TypeList["TOTAL_REJECTION"] = Resources.AppResource.TotalRejection;
			TypeList["PARTIAL_REJECTION"] = Resources.AppResource.PartialRejection;
			// DELIVERY is offered only when the workflow parameter parses as true, and
			// Boolean.Parse throws on any text other than true or false.
			if (Boolean.Parse(Activity.GetBoolParameter("actionBar/form/rejection_type/full_delivery"))) { TypeList["DELIVERY"] = Resources.AppResource.DeliveryRejection; }
			TypeList["FORWARDING"] = Resources.AppResource.Forwarding;
			TypeList["DELIVERED_WITH_PROBLEM"] = Resources.AppResource.DeliveredWithProblem;

			// Reloads the rejection saved for this form so that reopening the screen shows the
			// earlier choices.
			p = Internal.Database.db.Form.getForm(Internal.Core.travel.FormId).Result;
			if (p.Count > 0)
			{
			if (p[0].Rejection != "")
			{
				JObject Tmp11 = JObject.Parse(p[0].Rejection);
				if (Tmp11 != null)
				{
					// Each field is restored in its own try. A missing JSON key (ToString on null)
					// or a key no longer in a dictionary skips only that field, so a stored
					// rej_reason whose directory entry was removed leaves RejectReason unset while
					// type and amount still load.
					try { Model.RejectReason = ReasonList[Tmp11["rej_reason"].ToString()]; } catch(Exception ex) { Console.WriteLine(ex.Message); }
					try { Model.RejectType = TypeList[Tmp11["rej_type"].ToString()]; } catch(Exception ex) { Console.WriteLine(ex.Message); }
					try { Model.ItemsAmount = Tmp11["rej_count"].ToString(); } catch(Exception ex) { Console.WriteLine(ex.Message); }
					try { Model.RejectFolio = Tmp11["rej_folio"].ToString(); } catch(Exception ex) { Console.WriteLine(ex.Message); }
					try { if(!string.IsNullOrEmpty(Tmp11["rej_notes"].ToString())) { Model.RejectNotes = Tmp11["rej_notes"].ToString(); } } catch(Exception ex) { Console.WriteLine(ex.Message); }
				}
			}
			}
		}

		/**
		 * Función para seleccionar el motivo de rechazo
		 **/
		async void ChooseMotive()
		{
			// The action sheet returns the chosen text, or the cancel text or null when dismissed.
			// The reverse lookup gives a null key for those, so the model stays unchanged, and
			// with duplicate names the first matching entry wins.
			string action = await Application.Current.MainPage.DisplayActionSheet(null, Resources.AppResource.Cancel, null, ReasonList.Values.ToList().ToArray());
			if(!String.IsNullOrEmpty(ReasonList.FirstOrDefault(x => x.Value == action).Key)) 
			{ 
				Model.RejectReason = action; 
			}
		}

		/**
		 * Función para seleccionar el tipo de rechazo
		 **/
		async void ChooseType()
		{
			string action = await Application.Current.MainPage.DisplayActionSheet(null, Resources.AppResource.Cancel, null, TypeList.Values.ToList().ToArray());
			if(!String.IsNullOrEmpty(TypeList.FirstOrDefault(x => x.Value == action).Key)) 
			{ 
				Model.RejectType = action; 
			}
		}

		/**
		 * Función para ir a  la ventana anterior
		 **/
		void Canceled()
		{
			// Clears the parent's IsOwned flag before popping back to it.
			Form.IsOwned = false;
			Navigation.PopAsync();
		}

		/**
		 * Función para generar un nuevo registro en la base de datos corresponciente
		 * a la información de rechazo
		 **/
		async void Save()
		{
			bool forAllOrders = false;
			bool forAllOrdersRejection = false;
			// Reverse lookup from shown text to stored key, where unset or unmatched text gives a
			// null key that is saved as is.
			string Reason = ReasonList.FirstOrDefault(x => x.Value == Model.RejectReason).Key;
			string Type = TypeList.FirstOrDefault(x => x.Value == Model.RejectType).Key;
			string Amount = Model.ItemsAmount;
			string Folio = Model.RejectFolio;
			string RejNotes = Model.RejectNotes;
			int notesLimit = 255;


			if (Folio != null)
			{
				// Only ASCII letters and digits are accepted, and the * lets an empty folio pass.
				if (!Regex.IsMatch(Folio, "^[a-zA-Z0-9]*$"))
				{
					await PopupNavigation.Instance.PushAsync(new Views.Popup.DialogPopup(Resources.AppResource.DialogErrorTitle, Resources.AppResource.FolioValidate, "error"));
					return;
				}
			}

			// A server folio is requested only when none was typed, the device is online, the
			// session is validated and the form allows auto-generation, and a null result keeps
			// the folio empty.
			if (string.IsNullOrEmpty(Folio) && Core.network.IsConnected() && Core.session.isUserValidated() && Instance.AutoGenerateReject)
			{
				Folio = await ObtainAutoGeneratedFolio();
				if (!string.IsNullOrEmpty(Folio))
				{
					Model.RejectFolio = Folio;
				}
			}

			if (!string.IsNullOrEmpty(RejNotes))
			{
				// Quote-like characters are stripped before the length check, so a 260-character
				// note holding 10 quotes shrinks to 250 and passes the 255 limit.
				RejNotes = Regex.Replace(RejNotes, @"['""´`¨]+", "");
			}
			

			if (RejNotes?.Length > notesLimit)
			{
				await PopupNavigation.Instance.PushAsync(new Views.Popup.DialogPopup(Resources.AppResource.DialogErrorTitle, $"{Resources.AppResource.NotesValidate} {notesLimit}", "error"));
				return;
			}

			if (Core.travel.WorkSpace == "with_orders")
			{
				forAllOrdersRejection = Config.LoadConfForAllStops(Core.travel.FlowActive, Core.travel.EventTypeId, "form_Rejection_Row");
			}


			if (Core.travel.WorkSpace == "with_orders")
			{
				forAllOrders = Config.LoadConfForAllStops(Core.travel.FlowActive, Core.travel.EventTypeId, "");
			}
			// && binds tighter than ||, but both flags are set only in the with_orders workspace,
			// so either flag alone selects the all-forms branch.
			if (forAllOrders || forAllOrdersRejection && Core.travel.WorkSpace == "with_orders")
			{
				// Every form id for the current activity detail and event type gets the same JSON
				// record, using the keys UpdateAction reads back, and the loop variable Form hides
				// the Form field inside the loop.
				foreach (var Form in Internal.Database.db.Track.getAllFormsIds(Core.travel.ActivityDetailId, Core.travel.EventTypeId).Result)
				{
					string Tmp1 = JsonConvert.SerializeObject(new { rej_type = Type, rej_reason = Reason, rej_count = Amount, rej_folio = Folio, autoGenerate = Instance.AutoGenerateReject, rej_notes = RejNotes });
					Internal.Database.db.Track.SaveRejection(Form.Id, Tmp1);

				}
			}
			else
			{
				string Tmp1 = JsonConvert.SerializeObject(new { rej_type = Type, rej_reason = Reason, rej_count = Amount, rej_folio = Folio, autoGenerate = Instance.AutoGenerateReject, rej_notes = RejNotes });
				Internal.Database.db.Track.SaveRejection(Core.travel.FormId, Tmp1);
			}



			// Marks the form so it shows the rejection button and keeps the final folio on the
			// instance.
			Instance.form_btnShowRejection = true;
			Instance.RejectFolio = Folio;

			await Navigation.PopAsync();
		}

		/**
		 * Función para obtener el folio generado automáticamente
		 **/
		private async Task<string> ObtainAutoGeneratedFolio()
		{
			string TmpInfo = JsonConvert.SerializeObject(new
			{
				CompanyId = Core.travel.CompanyId,
			});

			// Send runs synchronously, and only RCException is caught, so any other exception
			// reaches Save.
			Request Register = new Request("get_autogenerated_folio", new string[] { TmpInfo });

			try
			{
				string Folio = Register.Send();
				return Folio;
			}
			catch(RCException e)
			{
				string message = e.Message + ">>Error class:sender>>" + e.StackTrace;
				DependencyService.Get<DalraZo.Internal.Libraries.ErrorLog>().generateNoteLog(message);
				
				// Most keys keep the request in ArchiveQueue. NUMPARAM, and SQL:EXIT whose message
				// holds EVENT_PREVIOUSLY_REGISTRED, also remove its pending row.
				switch (e.Key)
				{
					case "CGI:UNKNOWN":
						ArchiveQueue.Add(Register);
						break;
					case "SQL:NUMARGS":
						ArchiveQueue.Add(Register);
						break;
					case "CGI:NUMPARAM":
						Internal.Database.db.Pending.deletePending(Register.Id);
						ArchiveQueue.Add(Register);
						break;
					// A session error is archived and rethrown, so no popup appears and the
					// exception leaves Save.
					case "CGI:REQSESSION":
						ArchiveQueue.Add(Register);
						throw e;
					case "SQL:EXIT":
						if(e.Message.Contains("EVENT_PREVIOUSLY_REGISTRED")) {
							Internal.Database.db.Pending.deletePending(Register.Id);
						}
						ArchiveQueue.Add(Register);
						break;
					default:
						// Messages that look like network failures are archived, while any other
						// unknown error drops the pending row.
						if(e.Message.Contains("timed") || e.Message.Contains("connection") || e.Message.Contains("Network") || e.Message.Contains("timeout") || e.Message.Contains("clients") || e.Message.Contains("shutting"))
						{
							Analytics.TrackEvent("Error SendAllQueueRegisters Add: Key: " + e.Key+">>Exception:" + e.Message + ">>StackTrace:" + e.StackTrace);
							ArchiveQueue.Add(Register);
						}
						else
						{
							Analytics.TrackEvent("Error SendAllQueueRegisters: Key: " + e.Key+">>Exception:" + e.Message + ">>StackTrace:" + e.StackTrace);
							Internal.Database.db.Pending.deletePending(Register.Id);
						}
						break;
				}

				// Every handled error ends with a popup and a null result, which Save treats as no
				// folio.
				await PopupNavigation.Instance.PushAsync(new Views.Popup.DialogPopup(Resources.AppResource.DialogErrorTitle, e.Message, "error"));
				
				return null;
			}
		}
	}
}
