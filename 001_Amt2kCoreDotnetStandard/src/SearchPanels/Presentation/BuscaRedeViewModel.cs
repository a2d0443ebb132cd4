/*
 * Sweeps the local IPv4 subnet for alarm panels and lists each one that replies. Initialize finds
 * this device's IPv4 address, resets the list and the status text, then starts BuscarCentrais on a
 * background task; a continuation on that task reports how many panels were found. BuscarCentrais
 * probes hosts 1 to 254 in paced batches and attaches a continuation to each probe that adds a
 * non-null reply on the main thread. One CancellationTokenSource is replaced on each Initialize.
 * The sweep reads it, and both the back command and panel selection cancel it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.SearchPanel;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.SearchPanel;
using Amt2k.Core.DotnetStandard.Models;
using Amt2k.Core.DotnetStandard.Presentation.Login;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;

namespace Amt2k.Core.DotnetStandard.SearchPanels.Presentation
{
	public class BuscaRedeViewModel : BaseViewModel
	{
		private string _searchingText = WordsAndPhrases.SearchingCentralsLan;
		private bool _isSearching = true;
		private bool _showRefresh = true;
		private UseCase _searchPanelsUseCase;
		private CancellationTokenSource _cancellationTokenSource;
		private string _localIp;
		private UseCase _serializeObjectUseCase;

		public string SearchingText
		{
			get => _searchingText;
			set
			{
				_searchingText = value;
				RaisePropertyChanged(() => SearchingText);
			}
		}

		public bool IsSearching
		{
			get => _isSearching;
			set
			{
				_isSearching = value;
				RaisePropertyChanged(() => IsSearching);
			}
		}

		public bool ShowRefresh
		{
			get => _showRefresh;
			set
			{
				_showRefresh = value;
				RaisePropertyChanged(() => ShowRefresh);
			}
		}

		public ICommand BackCommand => new MvxCommand(async () => { await ExecuteBackCommand(); });

		/// <summary>
		/// Ignored while a sweep is running, so a refresh cannot start a second sweep alongside the
		/// first.
		/// </summary>
		public ICommand RefreshCommand => new MvxCommand(async () => { if (!IsSearching) await Initialize(); });

		public async Task ExecuteBackCommand()
		{
			_cancellationTokenSource.Cancel();
			IsSearching = false;
			await NavigationService.Close(this);
		}

		public BuscaRedeViewModel()
		{
			Title = WordsAndPhrases.BuscaNaRede;
			_searchPanelsUseCase = new SearchPanelsUseCase(new SearchPanelsRepositoryImpl());
			_serializeObjectUseCase = new SerializeObjectUseCase(new JsonSerializerImpl());
			ShowRefresh = true;
		}

		public override async Task Initialize()
		{
			// Takes the first IPv4 address of each interface named en0, wlan* or eth*. The break
			// leaves only the inner loop, so a later matching interface overrides an earlier one.
			foreach (var ip in NetworkInterface.GetAllNetworkInterfaces())
			{
				// search in all network interfaces for wlan or ethernet
				if (ip.Name.Equals("en0") || ip.Name.StartsWith("wlan") || ip.Name.StartsWith("eth"))
				{
					foreach (var ips in ip.GetIPProperties().UnicastAddresses)
					{
						if (ips.Address.AddressFamily == AddressFamily.InterNetwork)
						{
							_localIp = ips.Address.ToString();
							break;
						}
					}
				}
			}

			// Fallback for when no such interface has an IPv4 address: the first IPv4 address
			// resolved for the host name.
			if (string.IsNullOrEmpty(_localIp))
			{
				// search again for the IP address
				foreach (var ip in Dns.GetHostEntry(Dns.GetHostName()).AddressList)
				{
					if (ip.AddressFamily == AddressFamily.InterNetwork)
					{
						_localIp = ip.ToString();
						break;
					}
				}
			}

			_cancellationTokenSource = new CancellationTokenSource();

			CellsVMs = new ObservableCollection<CellViewModel>();

			SearchingText = WordsAndPhrases.SearchingCentralsLan ?? "";

			IsSearching = true;

			Task.Run(() =>
			{

				var task = BuscarCentrais();
				
				// Runs when the sweep task finishes, whether it ran to the end, returned early on
				// cancellation or faulted. It turns the final count into the status text; for
				// example, three cells replace X in the found-devices phrase with 3.
				return task.ContinueWith(res =>
				{

					IsSearching = false;

					if (CellsVMs.Count > 0)
					{
						if(CellsVMs.Count == 1)
							SearchingText = Translations.TRANSLATIONS[Translations.ONE_DEVICE_WAS_FOUND];
						else 
							SearchingText = Translations.TRANSLATIONS[Translations.DEVICES_WERE_FOUND].Replace("X", CellsVMs.Count.ToString());
							
					}
					else
					{
						SearchingText = WordsAndPhrases.NenhumDispositivoEncontrado;
					}

				});


			}, _cancellationTokenSource.Token);


		}


		private async Task BuscarCentrais()
		{
			// The last octet is split off so that host can be skipped, and the first three octets
			// become the prefix. A local address ending in .10 gives the prefix a.b.c., and host
			// 10 is not probed.
			var parts = _localIp.Split('.').ToList();
			var hold = parts[parts.Count - 1];
			parts = parts.Take(parts.Count - 1).ToList();
			var ip = string.Join(".", parts);
			ip += ".";
			// Setting for runs and tests: AMT2K_LAN_PREFIX (e.g. "127.0.0.") replaces the subnet that is swept.
			ip = Environment.GetEnvironmentVariable("AMT2K_LAN_PREFIX") ?? ip;
			var numbers = Enumerable.Range(0, 255).ToList();

			var taskQueue = new ConcurrentQueue<Task<object>>();

			var counter = 0;

			// The counter counts every index, including the skipped one. A batch is therefore
			// flushed at i = 23, 46, … 253, and once more at 254 with a single host. Progress is
			// i/254 truncated, so 23 shows 9% and 253 shows 99%.
			for (var i = 1; i <= 254; i++)
			{
				if (_cancellationTokenSource.IsCancellationRequested)
				{
					return;
				}

				if (numbers[i].ToString() != hold)
				{
					taskQueue.Enqueue(_searchPanelsUseCase.Execute(ip + numbers[i]));
				}

				counter++;

				if (counter >= 23 || i == 254)
				{
					var percentage = (int)((i / 254d) * 100);

					SearchingText = WordsAndPhrases.SearchingCentralsLan + " " + percentage + "%";

					foreach (var localTask in taskQueue)
					{
						if (_cancellationTokenSource.IsCancellationRequested)
						{
							return;
						}

						// Continuations are only attached here and are not awaited. Replies that
						// arrive after the loop ends still add panels unless the token has been
						// cancelled.
						localTask.ContinueWith(res =>
						{

							if (_cancellationTokenSource.IsCancellationRequested)
							{
								return;
							}

							var panel = (ClientDto)res.Result;

							if (panel != null)
							{
								InvokeOnMainThread(() => { AddPanel(panel); });
							}
						});
					}

					taskQueue = new ConcurrentQueue<Task<object>>();

					// Pauses one second after each of the twelve flushes in a full sweep.
					await Task.Delay(1000);

					counter = 0;
				}
			}
		}

		private void AddPanel(ClientDto res)
		{
			var panel = res;

			// Replies whose MAC is all zeros are dropped and never listed.
			if (panel.Mac == "000000000000")
			{
				return;
			}
			
			var itemDetails = new Item()
			{
				TargetType = ItemType.Button,
				Value = Translations.TRANSLATIONS[Translations.SELECT],
				IsEnabled = false
			};

			CellsVMs.Add(new CellViewModel(itemDetails)
			{
				CellDisplayText = panel.Model,
				CellDisplayDescription = "MAC: " + panel.Mac,
				CellDisplaySubText = "IP: " + panel.Ip,
				ItemCommand = new MvxCommand(() => actionClick(panel))
			});
		}


		/// <summary>
		/// Stops the sweep first, then hands the serialized panel to the login screen as its
		/// DetailParameters. This view closes only after that navigation completes.
		/// </summary>
		public async void actionClick(ClientDto central)
		{

			_cancellationTokenSource.Cancel();
			IsSearching = false;
			
			var serializedCentral = await _serializeObjectUseCase.Execute(central);

			await NavigationService.Navigate<LoginViewModel, DetailParameters>(new DetailParameters
			{
				SerializedObject = (string)serializedCentral,
			});
			
			NavigationService.Close(this);
		}
	}
}
