using System;
using System.Collections.Generic;
using System.Linq;
using DalraZo.Apps.Models;
using DalraZo.Apps.Views;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace DalraZo.Apps.ViewModels
{
	/**
	 * RejectProductViewModel
	 * @description		ViewModel of the windows where you record a product's reject
	 **/ 
	public class RejectProductViewModel
	{
		public INavigation Navigation { get; set; } //Navegador del view

		public RejectModel Model { get; set; } //Modelo del view

		public Command CommandChooseMotive { get; set; } //Comando para el selector de motivo de rechazo
		public Command CommandChooseType { get; set; } //Comando para el selector de tipo de rechazo
		public Command CommandCanceled { get; set; } //Comando para el botón cancel
		public Command CommandSave { get; set; } //Comando para el botón guardar

		public DalraZo.Internal.Activity Activity { get; set; } //Modelo de actividad

		/// <summary>
		/// The product item being rejected, taken from the travel state when the view model is
		/// built; Save checks the amount against its ScannedQuantity.
		/// </summary>
		public DeliveryModel Instance;
		public DalraZo.Internal.Libraries.Progress Dialog; //Instancia de clase para mostrar diferentes

		public Dictionary<string, string> ReasonList { get; set; } //Lista de motivo de rechazo
		public Dictionary<string, string> TypeList { get; set; } //Lista de tipo de rechazo

		public RejectProductViewModel(INavigation navigation)
		{
			Navigation = navigation;
			Instance = Internal.Core.travel.CurrentActivityProductItem;
			Dialog = DependencyService.Get<DalraZo.Internal.Libraries.Progress>();
			CommandChooseMotive = new Command(ChooseMotive);
			CommandChooseType = new Command(ChooseType);
			CommandCanceled = new Command(Canceled);
			CommandSave = new Command(Save);
			Model = new RejectModel();
			Activity = new Internal.Activity("sku_rejection_form", false);
			// The bar title is set only when the workflow says it is visible; the icon is always
			// read.
			WindowConfigurations();
			ReasonList = new Dictionary<string, string>();
			TypeList = new Dictionary<string, string>();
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
		public void UpdateAction()
		{
			// Blocks on the database task. Ids become string keys, so the reason code sent on save
			// is the directory Id, not the shown name.
			List<Apps.Models.CompanyDirectoryModel> a = Internal.Database.db.CompanyDirectory.GetCompanyDictionary(Internal.Core.travel.CompanyId, "SKU_REJECTION_REASON").Result;

			if(a.Count > 0)
			{
				foreach(Apps.Models.CompanyDirectoryModel c in a)
				{
					ReasonList[c.Id.ToString()] = c.Name;
				}
			}
	
			// The keys are the codes passed to AddRejection; the values are the localized labels
			// shown in the picker.
			TypeList["TOTAL"] = Resources.AppResource.TotalRejection;
			TypeList["PARTIAL"] = Resources.AppResource.PartialRejection;
		}
		
		/**
		 * Función para seleccionar el motivo de rechazo
		 **/
		async void ChooseMotive()
		{
			// The sheet returns the cancel label or null when dismissed. These match no label, so
			// the lookup key is null and the current choice stays.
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
			Navigation.PopAsync();
		}

		/**
		 * Función para generar un nuevo registro en la base de datos corresponciente
		 * a la información de rechazo
		 **/
		async void Save()
		{
			// Reverse lookup from the shown label to its code. If two entries share a label, the
			// first one wins.
			string Reason = ReasonList.FirstOrDefault(x => x.Value == Model.RejectReason).Key;
			string Type = TypeList.FirstOrDefault(x => x.Value == Model.RejectType).Key;
			string Amount = Model.ItemsAmount;
			int ParsedAmount;

			// Checks run in this order, and each failure shows one popup and saves nothing.
			if(string.IsNullOrEmpty(Reason) || string.IsNullOrEmpty(Type))
			{
				await PopupNavigation.Instance.PushAsync(new Views.Popup.DialogPopup(Resources.AppResource.DialogErrorTitle, "Falta Capturar Campos", "error"));
			}
			else if(!Int32.TryParse(Amount, out ParsedAmount) || ParsedAmount <= 0)
			{ 
				await PopupNavigation.Instance.PushAsync(new Views.Popup.DialogPopup(Resources.AppResource.DialogErrorTitle, "El número capturado debe ser un entero positivo", "error")); 
			}
			else if(ParsedAmount > Instance.ScannedQuantity) 
			{ 
				await PopupNavigation.Instance.PushAsync(new Views.Popup.DialogPopup(Resources.AppResource.DialogErrorTitle, "El número capturado debe ser menor al entregado", "error")); 
			}
			else
			{
				// The view closes only after a valid rejection has been added.
				Instance.AddRejection(Type, Reason, ParsedAmount); 
				await Navigation.PopAsync();
			}
		}
	}
}
