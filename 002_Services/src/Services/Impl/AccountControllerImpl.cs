/*
 * Drives an account sign-in and product-licensing flow for a desktop client, and keeps the
 * profile, the windows and the embedded sign-in control in step. A browser authorization with a
 * loopback redirect calls back into SignInCompleted. The flow then runs through
 * RetrieveAccessTokenAsync and OnAccessTokenRetrieved, and from there into user-data, survey and
 * key retrieval. Task continuations run on pool threads and send UI work through
 * InvokeOnMainThread. All steps share the mutable _profile. Two static AutoResetEvents coordinate
 * the waits: one lets token retrieval block until sign-in finishes, and the other holds back the
 * signed-in notification until an expired trial is resolved by key lookup.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using CommonManagedRes;
using Identity.Product.Services.Impl.ServerAccess;
using Identity.Product.Services.Interfaces;
using Identity.Product.Services.Model;
using Identity.Product.UI;
using Identity.Product.UI.Controls;
using Identity.Product.UI.Interfaces;
using Identity.Product.UI.Interfaces.Window;
using Identity.Product.UI.Providers;
using Identity.Product.UI.ViewModel;
using NeverTranslateNS;
using TechSmith.Logging;
using WebUtil;
using WebUtil.Interfaces;
using Authorization = WebUtil.Authorization;

namespace Identity.Product.Services.Impl
{
	/// <summary>
	/// The class is its own content provider, product action handler, unlocker, trial manager, user
	/// action handler and authorization callback. View models receive this instance, and many of
	/// those calls forward to the injected _provider, _trialManager, _userAction or _unlocker, or
	/// fall back to built-in defaults.
	/// </summary>
	[SuppressMessage(@"Microsoft.Maintainability", @"CA1506:AvoidExcessiveClassCoupling")]
	internal sealed class AccountControllerImpl : IAccountControllerImpl, IContentProvider, IProductAction, IUnlocker, ITrialManager, IUserAction, IAuthorizationCallback
	{
		/// <summary>
		/// Field initializers run before the constructor body, so this holds the thread that built
		/// the controller. InvokeOnMainThread compares against it.
		/// </summary>
		private readonly Thread _mainThread = Thread.CurrentThread;

		private readonly IServerAccess _server;
		/// <summary>
		/// All four wrappers come from the same factory and parent handle. The code below checks
		/// HasWindow before reusing a window and calls Shutdown with an Outcome once it is done
		/// with one.
		/// </summary>
		private readonly WindowAccess<IAccount> _accountWindow;
		private readonly WindowAccess<IIdentity> _identityWindow;
		private readonly WindowAccess<IMessage> _messageWindow;
		private readonly WindowAccess<ISelection> _selectionWindow;

		/// <summary>
		/// Set only by the public constructors. The single-action constructor assigns one object to
		/// all three roles.
		/// </summary>
		private readonly IUserAction _userAction;
		private readonly ITrialManager _trialManager;
		private readonly IUnlocker _unlocker;

		private readonly ProductData _product;
		private readonly UserProfile _profile;
		private readonly IAccountListener _accountListener;
		private readonly IContentProvider _provider;

		private readonly SignInControl _signInControl;

		private readonly IKeyConveyor _keyConveyor;

		/// <summary>
		/// Loopback address that goes into the sign-in link's redirect_uri. SignInCompleted passes
		/// the same value to the token exchange, so the two must agree.
		/// </summary>
		private Uri _redirectUri;

		/// <summary>
		/// Not readonly, because SignInAsync builds an Authorization on first use when none was
		/// injected.
		/// </summary>
		private IAuthorization _authorization;
		private readonly ISocketFactory _socketFactory;
		private readonly IBrowser _browser;

		private Dictionary<AccountController.WindowEnum, Action> _windowExhibitor;

		private readonly KeyPollingMonitor _keyPollingMonitor;
		/// <summary>
		/// RetrieveAccessTokenAsync sets this flag. GetServerAccessForTokenRetrieval clears it,
		/// calls SignInAsync, and waits on _signInCompletionEvent only if the flag turned true
		/// before SignInAsync returned.
		/// </summary>
		private bool _signInTaskBegun;

		/// <summary>
		/// Static, so shared across instances. While it is non-null, the OnSignedIn notification is
		/// postponed until KeyFound or KeyNotFound sets it.
		/// </summary>
		private static AutoResetEvent _expiredTrialResolvedEvent;
		/// <summary>
		/// Set by the token-retrieval continuation on success and on failure. This releases any
		/// thread blocked in GetServerAccessForTokenRetrieval.
		/// </summary>
		private static AutoResetEvent _signInCompletionEvent = new AutoResetEvent(false);

		private IContentProvider _defaultProvider;

		/// <summary>
		/// Holds the setup shared by both public constructors. A null window factory or server
		/// access falls back to a default implementation, and the two public constructors then fill
		/// in the action handlers.
		/// </summary>
		private AccountControllerImpl(ProductData product, UserProfile profile, IAccountListener listener, IContentProvider provider, SignInControl signInControl,
			IWindowFactory wndFactory, IntPtr parentHwnd,
			IServerAccess serverAccess, AccountController.ServerEnum server,
			IKeyConveyor keyConveyor, IAuthorization authorization, ISocketFactory socketFactory, IBrowser browser)
		{
			_product = product;
			_profile = profile;
			_accountListener = listener;
			_provider = provider;

			wndFactory = wndFactory ?? new WindowFactory();
			_accountWindow = new WindowAccess<IAccount>(wndFactory, WindowType.Account, parentHwnd, true);
			_identityWindow = new WindowAccess<IIdentity>(wndFactory, WindowType.Identity, parentHwnd, false);
			_messageWindow = new WindowAccess<IMessage>(wndFactory, WindowType.Message, parentHwnd, true);
			_selectionWindow = new WindowAccess<ISelection>(wndFactory, WindowType.Selection, parentHwnd, false);

			Settings.Server = server;
			_server = serverAccess ?? new ObsaDexServer(_product.Credentials);
			// The key conveyor exists only when the product allows key polling. Otherwise it stays
			// null, and ClearKey, SendProductKeysAsync and key retrieval return early.
			_keyConveyor = _product.AllowKeyPolling ? keyConveyor ?? KeyConveyor.Factory.GetKeyConveyor(_product, _profile) : null;
			_keyPollingMonitor = new KeyPollingMonitor();

			_authorization = authorization;
			_socketFactory = socketFactory;
			_browser = browser;

			if (!string.IsNullOrEmpty(_product.LanguageCode))
			{
				new ProductViewModel(this) { Language = _product.LanguageCode };
			}

			_signInControl = signInControl;
			// The embedded control gets a profile view model that has this instance in both roles.
			// It is then synced with the current profile through UpdateSignInControl.
			if (_signInControl != null)
			{
				_signInControl.DataContext = new ProfileViewModel(this, this)
				{
					ProductName = _product.Name,
					SignInMandatory = false,
					Loading = false,
					ShowLostKey = _profile.CanFindLostKey,
				};

				UpdateSignInControl();
			}
		}

		public AccountControllerImpl(ProductData product, UserProfile profile, IProductAction action, IAccountListener listener,
				IContentProvider provider, SignInControl signInControl, IWindowFactory wndFactory, IntPtr parentHwnd,
				IServerAccess serverAccess, AccountController.ServerEnum server, IKeyConveyor keyConveyor,
				IAuthorization authorization, ISocketFactory socketFactory, IBrowser browser)
			: this(product, profile, listener, provider, signInControl, wndFactory, parentHwnd,
				serverAccess, server, keyConveyor, authorization, socketFactory, browser)
		{
			// A single object must serve as unlocker, user action handler and trial manager. Null
			// is rejected before any field is assigned.
			if (action == null)
			{
				throw new ArgumentNullException(NeverTranslateClass.NeverTranslate(string.Format("Client is expected to provide {0}", "action")));
			}

			_unlocker = action;
			_userAction = action;
			_trialManager = action;
		}

		public AccountControllerImpl(ProductData product, UserProfile profile,
				ITrialManager trialManager, IUserAction userAction, IUnlocker unlocker,
				IAccountListener listener, IContentProvider provider, SignInControl signInControl, IWindowFactory wndFactory, IntPtr parentHwnd,
				IServerAccess serverAccess, AccountController.ServerEnum server, IKeyConveyor keyConveyor,
				IAuthorization authorization, ISocketFactory socketFactory, IBrowser browser)
			: this(product, profile, listener, provider, signInControl, wndFactory, parentHwnd,
				serverAccess, server, keyConveyor, authorization, socketFactory, browser)
		{
			// Each of the three handlers is required separately. The first null one stops
			// construction with ArgumentNullException.
			if (trialManager == null)
			{
				throw new ArgumentNullException(NeverTranslateClass.NeverTranslate(string.Format("Client is expected to provide {0}", "trialManager")));
			}

			if (userAction == null)
			{
				throw new ArgumentNullException(NeverTranslateClass.NeverTranslate(string.Format("Client is expected to provide {0}", "userAction")));
			}

			if (unlocker == null)
			{
				throw new ArgumentNullException(NeverTranslateClass.NeverTranslate(string.Format("Client is expected to provide {0}", "unlocker")));
			}

			_trialManager = trialManager;
			_userAction = userAction;
			_unlocker = unlocker;
		}

		#region IAccountControllerImpl

		[SuppressMessage(@"Microsoft.Reliability", @"CA2000:Dispose objects before losing scope")]
		[SuppressMessage(@"Microsoft.Design", @"CA1031:DoNotCatchGeneralExceptionTypes")]
		public void SignInAsync(bool welcome = true)
		{
			// Already signed in: nothing starts and no callback fires.
			if (_profile.IsSignedIn)
			{
				return;
			}

			// When no authorization was injected, the first call creates one bound to a loopback
			// endpoint on a port from FindRandomPort. The same endpoint supplies the redirect URI,
			// so the listener and the redirect target match.
			if (_authorization == null)
			{
				int port = WebUtil.Helpers.FindRandomPort(IPAddress.Loopback);
				IPEndPoint endPoint = new IPEndPoint(IPAddress.Loopback, port);
				_redirectUri = new UriBuilder
				{
					Host = endPoint.Address.ToString(),
					Port = endPoint.Port,
				}.Uri;

				_authorization = new Authorization(this, endPoint, _socketFactory, _browser)
				{
					GetResponseHtml = (Authorization.ResponseType type) =>
					{
						switch (type)
						{
							case Authorization.ResponseType.Success:
								return "HTTP/1.1 200 OK\r\nContent-Type: text/html; charset=UTF-8 \r\n\r\n" + string.Format(System.Globalization.CultureInfo.CurrentCulture, IdentityProductSDK.SignInResponseHtml, _product.Name);
							case Authorization.ResponseType.Error:
								return "HTTP/1.1 200 OK\r\nContent-Type: text/html; charset=UTF-8 \r\n\r\n" + string.Format(System.Globalization.CultureInfo.CurrentCulture, IdentityProductSDK.GeneralErrorResponseHtml, _product.Name);
							case Authorization.ResponseType.NoPermissions:
								return "HTTP/1.1 200 OK\r\nContent-Type: text/html; charset=UTF-8 \r\n\r\n" + string.Format(System.Globalization.CultureInfo.CurrentCulture, IdentityProductSDK.NoPermissionResponseHtml, _product.Name);
							default:
								return null;
						}
					},
				};
			}
			else if (_redirectUri == null)
			{
				_redirectUri = new UriBuilder
				{
					Host = IPAddress.Loopback.ToString(),
					Port = 0,
				}.Uri;
			}

			// The welcome page is asked for only for unregistered users and only when welcome is
			// true. A registered user always gets false.
			bool showWelcome = !_profile.IsRegistered && welcome;
			var baseUri = new UriBuilder(GetSignInLink(showWelcome));
			// The provider link's existing query is parsed and redirect_uri is set or overwritten.
			// Other parameters in the link are kept when the query is written back.
			var queryCollection = System.Web.HttpUtility.ParseQueryString(baseUri.Query);
			queryCollection[NeverTranslateClass.NeverTranslate("redirect_uri")] = _redirectUri.ToString();
			baseUri.Query = queryCollection.ToString();

			// Any pending sign-in is cancelled before a new one starts, so repeated calls do not
			// leave two authorizations running.
			_authorization.CancelSignIn();
			_authorization.SignInAsync(baseUri.Uri);
		}

		public bool SignOut()
		{
			return SignOutOfAccount();
		}

		public bool SignInNeedsRefresh()
		{
			return _profile.RefreshableToken;
		}

		public bool IsSignedIn()
		{
			return _profile.IsSignedIn;
		}

		public bool HasAccount()
		{
			return _profile.HasAccount;
		}

		public bool IsOffline()
		{
			// Asks the server on every call; no result is cached.
			return (_server.Available() == false);
		}

		[SuppressMessage(@"Microsoft.Design", @"CA1031:DoNotCatchGeneralExceptionTypes")]
		public string GetToken(AccountController.TokenEnum token)
		{
			try
			{
				// May block. When the user is not signed in, this starts an interactive sign-in
				// and waits for it to finish.
				IServerAccess server = GetServerAccessForTokenRetrieval();
				if (server == null)
				{
					return string.Empty;
				}

				switch (token)
				{
					case AccountController.TokenEnum.Access:
						// GetAccessToken updates _profile in place. The token is then read back
						// from the profile.
						server.GetAccessToken(_profile);
						return _profile.Token.AccessToken;

					case AccountController.TokenEnum.SignIn:
						return server.GetSignInToken(_profile);

					default:
						// Thrown into the catch below, so an unhandled token kind ends as an empty
						// string plus a sign-in error.
						throw new NotImplementedException(NeverTranslateClass.NeverTranslate(string.Format("GetToken: {0}", token)));
				}
			}
			catch (Exception ex)
			{
				// Any failure is logged and reported through OnUnsuccessfulSignIn(string), which
				// also revokes the profile token, and then an empty string is returned.
				OnUnsuccessfulSignIn(HandleException(ex));
				return string.Empty;
			}
		}

		[SuppressMessage(@"Microsoft.Design", @"CA1031:DoNotCatchGeneralExceptionTypes")]
		public Token GetFullAccessTokenFromSignInToken(string signInToken)
		{
			try
			{
				// Skips the availability check and any sign-in prompt. Failures are only logged,
				// return null, and leave _profile untouched.
				return _server.GetFullAccessTokenFromSignInToken(signInToken);
			}
			catch (Exception ex)
			{
				Log.Exception(ex);
				return null;
			}
		}

		[SuppressMessage(@"Microsoft.Design", @"CA1031:DoNotCatchGeneralExceptionTypes")]
		public Token GetFullAccessToken()
		{
			try
			{
				// When the server is offline or sign-in fails, no refresh happens, but whatever
				// token the profile already holds is still returned.
				GetServerAccessForTokenRetrieval()?.GetAccessToken(_profile);
				return _profile.Token;
			}
			catch (Exception ex)
			{
				OnUnsuccessfulSignIn(HandleException(ex));
				return null;
			}
		}

		public void ShowWindow(AccountController.WindowEnum wnd)
		{
			// The dictionary lookup runs inside the marshaled action. A window value with no entry
			// in WindowExhibitor throws KeyNotFoundException wherever that action runs.
			InvokeOnMainThread(() => WindowExhibitor[wnd].Invoke());
		}

		/// <summary>
		/// Unlike ShowTrialReminderWindow, this never starts key polling; it shows the identity
		/// window straight away.
		/// </summary>
		public void ShowTrialReminderWindowNoPolling()
		{
			if (_profile.IsRegistered)
			{
				return;
			}

			ShowIdentityWindow(GetSignInViewModel());
		}

		public void HideWindow(AccountController.WindowEnum wnd)
		{
			// Only the account window can be hidden here; every other value is ignored.
			if (wnd == AccountController.WindowEnum.Account)
			{
				_accountWindow.Shutdown(Outcome.Close);
			}
		}

		public string SelectFromItems(IList<string> items, string label)
		{
			// The identity window is closed first so that the selection dialog is the only modal
			// one. Cancelling the dialog returns null.
			_identityWindow.Shutdown(Outcome.Close);

			var vm = new ItemSelectionViewModel();
			vm.ProductVm.Copy(_product);
			vm.Title = label;
			foreach (string item in items)
			{
				vm.Items.Add(new Item { Name = item, Logo = null });
			}

			_selectionWindow.Window.ViewModel = vm;
			string selection = _selectionWindow.Window.ShowModal() ? _selectionWindow.Window.SelectedItem : null;

			_selectionWindow.Shutdown(Outcome.Close);
			return selection;
		}

		public void KeyPollingAsync(Action keyDenialAction)
		{
			// Polling runs only for a signed-in, unregistered user whose product allows polling,
			// when polling is not disabled and the server answers. Available() is called
			// synchronously here.
			if (!_profile.IsSignedIn || _profile.IsRegistered || !_product.AllowKeyPolling || _profile.KeyPollingDisabled || !_server.Available())
			{
				return;
			}

			RetrieveProductKeysAsync(keyDenialAction);
		}

		public void GetSurveysWantedAsync()
		{
			if (IsSignedIn() && !IsOffline())
			{
				RetrieveSurveyDataAsync();
			}
		}

		[SuppressMessage(@"Microsoft.Design", @"CA1031:DoNotCatchGeneralExceptionTypes")]
		public void RefreshSignInAsync()
		{
			// Both the access and refresh tokens are required. Without them, this is treated as a
			// cancel, which does not revoke anything.
			if (string.IsNullOrEmpty(_profile.Token?.AccessToken) || string.IsNullOrEmpty(_profile.Token.RefreshToken))
			{
				OnUnsuccessfulSignIn();
				return;
			}

			// BeginUpdate comes before the check. Both outcomes end in UpdateSignInControl:
			// through OnUnsuccessfulSignIn on failure, or through OnUserDataRetrieved and
			// OnSuccessfulSignIn on success.
			_signInControl?.BeginUpdate();
			try
			{
				CheckServerAvailableAsync()?.ContinueWith((antecedentTask) =>
				{
					// IsFaulted is tested first so that Result is read only from a completed task.
					if (antecedentTask.IsFaulted || antecedentTask.Result == false) // Unlikely there should be an exception, but check anyway.
					{
						InvokeOnMainThread(() => OnUnsuccessfulSignIn());
						return;
					}

					// Runs on a pool thread. RetrieveUserDataAsync marshals its own results to the
					// main thread.
					RetrieveUserDataAsync();
				});
			}
			catch (Exception ex)
			{
				OnUnsuccessfulSignIn(HandleException(ex));
			}
		}

		#endregion IAccountControllerImpl

		private Task<bool> CheckServerAvailableAsync()
		{
			// Available() runs on the thread pool so that RefreshSignInAsync returns without
			// waiting for the network.
			return Task.Run(() =>
			{
				return _server.Available();
			});
		}

		#region Window show/hide

		/// <summary>
		/// Built lazily once. ShowWindow runs the chosen entry on the main thread.
		/// </summary>
		private Dictionary<AccountController.WindowEnum, Action> WindowExhibitor
		{
			get
			{
				return _windowExhibitor ?? (_windowExhibitor = new Dictionary<AccountController.WindowEnum, Action>
				{
					[AccountController.WindowEnum.Account] = ShowAccountWindow,
					[AccountController.WindowEnum.Registration] = ShowRegistrationWindow,
					[AccountController.WindowEnum.SoftwareKey] = ShowEnterKeyWindow,
					[AccountController.WindowEnum.TrialReminder] = ShowTrialReminderWindow,
					[AccountController.WindowEnum.TrialWelcome] = ShowTrialWelcomeWindow,
				});
			}
		}

		private void ShowAccountWindow()
		{
			// Only one account window at a time; further calls are ignored while it is open.
			// ShowModeless returns at once.
			if (_accountWindow.HasWindow)
			{
				return;
			}

			var vm = new ProfileViewModel(this, this)
			{
				ProductName = _product.Name,
				SignInMandatory = false,
				Loading = false,
				Registered = _profile.IsRegistered,
				ShowLostKey = _profile.CanFindLostKey,
			};
			vm.Update(_profile.IsSignedIn, _profile.User.DisplayName, _profile.User.EmailAddress, _profile.User.ProfilePictureUrl);
			_accountWindow.Window.ViewModel = vm;

			_accountWindow.Window.ShowModeless();
		}

		private void ShowEnterKeyWindow()
		{
			ShowEnterKeyWindowExecute(null);
		}

		/// <summary>
		/// If no key retrieval is running and the user is signed in, polling is re-enabled and
		/// tried first. When that starts a retrieval, the enter-key view is queued as the denial
		/// action and shown only if no key turns up. Otherwise the action is registered and run at
		/// once, reusing pvm when one is given.
		/// </summary>
		private void ShowEnterKeyWindowExecute(IdentityViewModel pvm)
		{
			Action enterKeyAction = () =>
			{
				IdentityViewModel vm = pvm ?? GetSignInViewModel();
				vm.CurrentViewState = IdentityViewModel.ViewState.EnterKey;
				ShowIdentityWindow(vm);
			};

			if (!_keyPollingMonitor.Active && _profile.IsSignedIn)
			{
				_profile.KeyPollingDisabled = false;
				KeyPollingAsync(enterKeyAction);
				if (_keyPollingMonitor.Active)
				{
					return; // Change state after key retrieve attempt.
				}
			}

			_keyPollingMonitor.RegisterDenialAction(enterKeyAction);
			if (!_keyPollingMonitor.Active)
			{
				enterKeyAction.Invoke();
			}
		}

		private void ShowRegistrationWindow()
		{
			// An open identity window is switched to the Registered state in place. Otherwise a
			// new one is built in that state and shown modally.
			if (_identityWindow.HasWindow)
			{
				var vm = (IdentityViewModel)_identityWindow.Window.ViewModel;

				vm.KeyRegistered = _profile.License.KeyRegistered;
				vm.KeyTypeIsSingleUser = _profile.License.KeyType == License.KeyTypeEnum.SingleUser;
				vm.CurrentViewState = IdentityViewModel.ViewState.Registered;
			}
			else
			{
				var vm = GetSignInViewModel();
				vm.KeyRegistered = _profile.License.KeyRegistered;
				vm.KeyTypeIsSingleUser = _profile.License.KeyType == License.KeyTypeEnum.SingleUser;
				vm.CurrentViewState = IdentityViewModel.ViewState.Registered;
				ShowIdentityWindow(vm);
			}
		}

		private void ShowTrialReminderWindow()
		{
			if (_profile.IsRegistered)
			{
				return;
			}

			// As with the enter-key path, an active key retrieval defers the reminder until the
			// monitor reports denial. When polling is skipped by its guards, the monitor stays
			// inactive and the reminder shows immediately.
			Action trialReminderAction = () =>
			{
				ShowIdentityWindow(GetSignInViewModel());
			};

			if (!_keyPollingMonitor.Active && _profile.IsSignedIn)
			{
				KeyPollingAsync(trialReminderAction);
			}

			if (!_keyPollingMonitor.Active)
			{
				trialReminderAction.Invoke();
			}
		}

		[SuppressMessage(@"Microsoft.Design", @"CA1031:DoNotCatchGeneralExceptionTypes")]
		private void ShowTrialWelcomeWindow()
		{
			try
			{
				IdentityViewModel vm = GetSignInViewModel();
				// Opens with sign-in mandatory. Any exception is reported as a sign-in error, and
				// the listener is also told that sign-in was refused.
				vm.ProfileVm.SignInMandatory = true;
				ShowIdentityWindow(vm);
			}
			catch (Exception ex)
			{
				OnUnsuccessfulSignIn(HandleException(ex));
				_accountListener?.OnSignInRefused();
			}
		}

		/// <summary>
		/// Returns null when the server is offline or sign-in does not succeed. For a signed-out
		/// user, it creates a fresh completion event, resets the flag and starts sign-in, and it
		/// waits only if the token exchange has already begun.
		/// </summary>
		private IServerAccess GetServerAccessForTokenRetrieval()
		{
			if (_server.Available() == false)
			{
				return null;
			}

			if (!_profile.IsSignedIn)
			{
				_signInCompletionEvent = new AutoResetEvent(false);
				_signInTaskBegun = false;
				SignInAsync();
				if (_signInTaskBegun)
				{
					_signInTaskBegun = false;
					if (_signInCompletionEvent.WaitOne() == false)
					{
						return null; // Timeout failure. Should never happen.
					}
				}

				if (!_profile.IsSignedIn)
				{
					return null; // Unsuccessful sign-in (canceled, etc).
				}
			}

			if (_profile.IsSignedIn == false)
			{
				return null; // Very unlikely.
			}

			return _server;
		}

		#endregion Window show/hide

		public void CacheUserProfile()
		{
			// Persists both the profile and the product data through ProfileCache.
			ProfileCache.Write(_profile, _product);
		}

		public void RestoreUserProfileFromCache()
		{
			// After restoring, the cached token's scope is compared against the product's current
			// scopes, and the control is then resynced.
			ProfileCache.Restore(_profile, _product);
			CheckScopeMismatch(_profile);
			UpdateSignInControl();
		}

		/// <summary>
		/// Called with _profile, so the guard and the comparison read the same object. The
		/// comma-separated token scope is compared as sets against the product scopes, with no
		/// trimming. For example, token "a,b" against product {a,c} gives added {c} and removed
		/// {b}, so both flags are true.
		/// </summary>
		private void CheckScopeMismatch(UserProfile profile)
		{
			if (_profile.IsSignedIn == false)
			{
				return;
			}

			bool addedFeatures = false, removedFeatures = false;
			if (string.IsNullOrEmpty(profile.Token.Scope))
			{
				// The token scope should never be null or empty if the user is logged in.
				// We can use this to detect that there is a mismatch and the user needs to sign in again.
				addedFeatures = _product.Credentials.Scopes.Any();
			}
			else
			{
				string[] userScopes = profile.Token.Scope.Split(',');
				addedFeatures = _product.Credentials.Scopes.Except(userScopes).Any();
				removedFeatures = userScopes.Except(_product.Credentials.Scopes).Any();
			}

			if (addedFeatures || removedFeatures)
			{
				_accountListener?.OnScopeMismatch(addedFeatures, removedFeatures);
			}
		}

		public UserProfile ProfileData
		{
			get
			{
				return _profile;
			}
		}

		/// <summary>
		/// Acts only when a conveyor exists and the user is signed in. After deleting the key,
		/// OnSuccessfulKeyEntry is passed the profile's current key. That updates OriginalKey and
		/// closes the identity window unless it shows the Registered state.
		/// </summary>
		public void ClearKey()
		{
			if (_keyConveyor == null)
			{
				return;
			}

			if (IsSignedIn())
			{
				_keyConveyor.DeleteKey();
				OnSuccessfulKeyEntry(_profile.License.Key);
			}
		}

		private IdentityViewModel GetSignInViewModel()
		{
			// Each call builds a fresh view model in the SignIn state from the current profile and
			// product. Callers change CurrentViewState afterwards when they need a different view.
			var vm = new IdentityViewModel(this, this, this)
			{
				SignedIn = _profile.IsSignedIn,
				Key = _profile.License.Key,
				OriginalKey = _profile.License.Key,
				KeyRegistered = _profile.License.KeyRegistered,
				KeyTypeIsSingleUser = _profile.License.KeyType == License.KeyTypeEnum.SingleUser,
				AllowKeyPolling = _product.AllowKeyPolling,
				CurrentViewState = IdentityViewModel.ViewState.SignIn
			};
			vm.ProductVm.Copy(_product);
			vm.ProfileVm.Copy(_profile);
			vm.PurchaseVm.Copy(_profile);
			vm.ProfileVm.ProductName = _product.Name;

			return vm;
		}

		private void ShowIdentityWindow(IdentityViewModel vm)
		{
			// Returns at once when an identity window already exists, so only one is ever shown.
			if (_identityWindow.HasWindow)
			{
				return;
			}
			// ShowModal blocks until the window closes. Cancel tells the listener that sign-in was
			// refused, and the window is shut down in every case.
			_profile.License.RetrieveKeyPending = false;
			vm.KeyTypeIsSingleUser = _profile.License.KeyType == License.KeyTypeEnum.SingleUser;
			_identityWindow.Window.ViewModel = vm;
			UpdateIdentityWindow();

			IIdentity identityWindow = _identityWindow.Window;
			identityWindow.ShowModal();
			if (identityWindow.ModalResult == Outcome.Cancel)
			{
				_accountListener?.OnSignInRefused();
				Log.Warning(NeverTranslateClass.NeverTranslate("Sign-in (or unlock on trial expiration) refused"));
			}
			_identityWindow.Shutdown(Outcome.Close);
		}

		#region Signing in

		/// <summary>
		/// A signed-in profile refreshes through its existing token. Otherwise the authorization
		/// code is exchanged together with the same redirect URI that was sent in the sign-in link.
		/// </summary>
		private void RetrieveAccessTokenAsync(string authcode, Uri redirectUri)
		{
			Log.Verbose(NeverTranslateClass.NeverTranslate("Retrieve access token from server"));
			// Set before any early return, so GetServerAccessForTokenRetrieval waits on the
			// completion event once this method has run.
			_signInTaskBegun = true;
			Task<Token> getTokenTask = _profile.IsSignedIn ? _server.GetTokenAsync(_profile) : _server.GetTokenAsync(authcode, redirectUri);
			if (getTokenTask == null)
			{
				return; // Not likely, but we always should check for null return value.
			}

			getTokenTask.ContinueWith(
				(antecedentTask) =>
				{
					if (antecedentTask.IsFaulted == false)
					{
						// Fields are copied into the existing Token object instead of replacing
						// it, so everything holding _profile.Token sees the new values.
						_profile.Token.MemberwiseCopy(antecedentTask.Result);
						OnAccessTokenRetrieved();
					}
					else
					{
						InvokeOnMainThread(() => OnUnsuccessfulSignIn(HandleAggregateException(antecedentTask.Exception)));
					}

					// Signalled on success and on failure alike, so a thread waiting in
					// GetServerAccessForTokenRetrieval is always released once the task finishes.
					_signInCompletionEvent.Set();
				});
		}

		/// <summary>
		/// Runs on a pool thread. For an expired trial, for example an unregistered user with
		/// TrialDaysLeft 0, an enter-key action is prepared and OnSignedIn is postponed until key
		/// lookup resolves the trial. User data and surveys are always fetched; keys are fetched
		/// only for unregistered users.
		/// </summary>
		private void OnAccessTokenRetrieved()
		{
			Action keyAction = null;
			_profile.HasAccount = true;
			if (TrialExpired())
			{
				keyAction = () =>
				{
					IdentityViewModel vm = GetSignInViewModel();
					vm.CurrentViewState = IdentityViewModel.ViewState.EnterKey;
					ShowIdentityWindow(vm);
				};
				PostponeOnSuccessfulSignIn();
			}

			RetrieveUserDataAsync();
			RetrieveSurveyDataAsync();
			if (!_profile.IsRegistered)
			{
				RetrieveProductKeysAsync(keyAction);
			}
		}

		#endregion Signing in

		public void SendKeyAsync()
		{
			// Keys are sent only for a signed-in, registered user.
			if (IsSignedIn() && _profile.IsRegistered)
			{
				SendProductKeysAsync();
			}
		}

		private void SendProductKeysAsync()
		{
			// No conveyor means no task. A failed send is only logged.
			Task keyUpdateTask = _keyConveyor?.SendKeyAsync();
			if (keyUpdateTask == null)
			{
				return;
			}

			keyUpdateTask.ContinueWith(
				(kt) =>
				{
					if (kt.IsFaulted)
					{
						HandleAggregateException(kt.Exception);
					}
				});
		}

		private void RetrieveProductKeysAsync(Action keyDenialAction)
		{
			if (_product.AllowKeyPolling == false || _profile.KeyPollingDisabled)
			{
				return;
			}

			// The denial action is registered even while a retrieval is in flight, so later
			// callers queue behind the running request.
			_keyPollingMonitor.RegisterDenialAction(keyDenialAction);
			if (_keyPollingMonitor.Active) // Don't retrieve keys if we are already waiting for the results of the most recent retrieval.
			{
				return;
			}
			// Marked active before the request starts, so concurrent callers see the flag and
			// return early.
			_keyPollingMonitor.Active = true;

			Log.Verbose(NeverTranslateClass.NeverTranslate("Retrieve software key from server"));
			Task<List<License>> keyRetrieveTask = _keyConveyor?.RetrieveKeysAsync();
			if (keyRetrieveTask == null)
			{
				return;
			}

			keyRetrieveTask.ContinueWith((kt) =>
			{
				if (kt.IsFaulted == false)
				{
					OnProductKeysRetrieved(kt.Result);
				}
				else
				{
					HandleAggregateException(kt.Exception);
					return;
				}
			});
		}

		/// <summary>
		/// Key matching considers only keys valid for this product version. There are four cases:
		/// both server and local keys, neither, server keys only, and local key only.
		/// </summary>
		private void OnProductKeysRetrieved(List<License> keys)
		{
			bool updatePending = true;

			var validKeys = KeyFilterer.ValidKeysForVersion(keys, _product.Version);
			var existValidServerKeys = validKeys.Any();
			var existValidLocalKey = !string.IsNullOrEmpty(_profile.License.Key);
			Log.Verbose(NeverTranslateClass.NeverTranslate(string.Format("Have server ({0}) or local ({1}) keys?", existValidServerKeys, existValidLocalKey)));

			if (existValidServerKeys && existValidLocalKey)
			{
				// Searches all server keys, not only the valid ones, so the mismatch is logged
				// only when no server key at all equals the local one.
				if (keys.Find(k => k.Key == _profile.License.Key) == null)
				{
					Log.Info(NeverTranslateClass.NeverTranslate(string.Format("User has keys in their account which do not match local key '{0}'", HelpersImpl.MaskedKey(_profile.License.Key))));
				}

				_keyPollingMonitor.Reset();
			}
			else if (!existValidServerKeys && !existValidLocalKey) // No key is found.
			{
				License invalidKey = KeyFilterer.InvalidKeyWithHighestVersion(keys, _product.Version);
				InvokeOnMainThread(() => KeyNotFound(invalidKey));
				// RetrieveKeyPending is left set here because KeyNotFound reads it after a
				// possibly asynchronous marshal. Clearing it now would hide the not-found message.
				updatePending = false;
			}
			else if (existValidServerKeys) // We can/should unlock from the server key(s) even though the trial has expired and we know the user has a local key.
			{
				InvokeOnMainThread(() => KeyFound(validKeys));
			}
			else // !existValidServerKeys && existValidLocalKey
			{
				// We have a valid local key but the user doesn't have any server keys.
				_keyPollingMonitor.Reset();
			}

			if (updatePending)
			{
				_profile.License.RetrieveKeyPending = false;
			}
		}

		/// <summary>
		/// One valid key is used directly, with the implicit context. Several keys let the user
		/// choose, with the explicit context. An empty choice, such as a cancelled dialog, disables
		/// polling and reports denial to the monitor.
		/// </summary>
		private void KeyFound(IReadOnlyCollection<License> validKeys)
		{
			_identityWindow.Shutdown(Outcome.Close);

			bool validKeySingular = validKeys.Count == 1;
			string selectedKey = validKeySingular ? validKeys.First().Key : LetUserChooseKey(validKeys);
			UnlockContext unlockContext = validKeySingular ? UnlockContext.KeyAvailabilityImplicitCheck : UnlockContext.KeyAvailabilityExplicitCheck;

			_profile.KeyPollingDisabled = string.IsNullOrEmpty(selectedKey);

			if (_profile.KeyPollingDisabled)
			{
				_keyPollingMonitor.Denied();
			}
			else
			{
				Log.Info(NeverTranslateClass.NeverTranslate(string.Format("Chosen server key: '{0}'", HelpersImpl.MaskedKey(selectedKey))));

				if (_unlocker?.Unlock(selectedKey, unlockContext) == true)
				{
					UpdateSignInControl();
				}
				_keyPollingMonitor.Reset();
			}
			// Releases a postponed OnSignedIn. The waiting task then checks whether the trial is
			// still expired.
			_expiredTrialResolvedEvent?.Set();
		}

		private void KeyNotFound(License invalidKey)
		{
			// The message is shown only when the user asked to retrieve a key. If the trial is
			// expired or the user opts to enter a key, the enter-key view appears, and the method
			// returns without signalling _expiredTrialResolvedEvent.
			if (_profile.License.RetrieveKeyPending)
			{
				_keyPollingMonitor.Reset();

				bool enterKey = ShowKeyNotFoundMessage(invalidKey);
				if (TrialExpired() || enterKey)
				{
					if (_identityWindow.HasWindow)
					{
						var vm = (IdentityViewModel)_identityWindow.Window.ViewModel;
						vm.CurrentViewState = IdentityViewModel.ViewState.EnterKey;
					}
					else
					{
						var vm = GetSignInViewModel();
						vm.CurrentViewState = IdentityViewModel.ViewState.EnterKey;
						ShowIdentityWindow(vm);
					}
					return;
				}
			}
			else
			{
				_keyPollingMonitor.Denied();
			}
			_expiredTrialResolvedEvent?.Set();
		}

		private string LetUserChooseKey(IReadOnlyCollection<License> licenses)
		{
			// An empty collection, like a cancelled dialog, yields an empty string, which KeyFound
			// treats as "no key chosen".
			if (licenses.Any() == false)
			{
				return string.Empty;
			}

			var vm = new ItemSelectionViewModel();
			vm.ProductVm.Copy(_product);
			vm.Title = string.Format(System.Globalization.CultureInfo.CurrentCulture, IdentityProductSDK.KeysFoundLabel, vm.ProductVm.ProductName);
			foreach (License license in licenses)
			{
				vm.Items.Add(new Item { Name = license.Key, Logo = _product.Icon });
			}

			_selectionWindow.Window.ViewModel = vm;
			string key = _selectionWindow.Window.ShowModal() ? _selectionWindow.Window.SelectedItem : string.Empty;

			_selectionWindow.Shutdown(Outcome.Close);
			return key;
		}

		private void RetrieveSurveyDataAsync()
		{
			// No surveys wanted means no request is made.
			if (_product.SurveysWanted.Count == 0)
			{
				return;
			}

			Log.Verbose(NeverTranslateClass.NeverTranslate("Retrieve survey data"));
			Task<Survey> surveyTask = _server.GetSurveyAsync(_product, _profile);
			// Both branches store a Survey and notify the listener from the pool thread. A failure
			// stores an empty Survey, so the listener is always notified once the task finishes.
			surveyTask?.ContinueWith(
				(antecedentTask) =>
				{
					if (antecedentTask.IsFaulted == false)
					{
						_profile.Survey = antecedentTask.Result;
					}
					else
					{
						_profile.Survey = new Survey();
						Log.Exception(antecedentTask.Exception);
					}
					_accountListener?.OnSurveysReceived();
				});
		}

		private void RetrieveUserDataAsync()
		{
			Log.Verbose(NeverTranslateClass.NeverTranslate("Retrieve user profile data"));
			Task<User> userTask = _server.GetUserAsync(_profile);
			userTask?.ContinueWith(
				(antecedentTask) =>
				{
					// Success needs a task that is neither faulted nor cancelled and a non-null,
					// complete user. A null or incomplete user has no exception, so the error
					// message is empty, but the token is still revoked.
					if (antecedentTask.IsFaulted == false && antecedentTask.IsCanceled == false && antecedentTask.Result != null && antecedentTask.Result.Incomplete() == false)
					{
						InvokeOnMainThread(() => OnUserDataRetrieved(antecedentTask.Result));
					}
					else
					{
						InvokeOnMainThread(() => OnUnsuccessfulSignIn(HandleAggregateException(antecedentTask.Exception)));
					}
				});
		}

		private void OnUserDataRetrieved(User user)
		{
			Log.Verbose(NeverTranslateClass.NeverTranslate("User data retrieved"));
			// At this point we are signed in successfully.
			_profile.User = user;
			OnSuccessfulSignIn();
		}

		private void OnSuccessfulSignIn()
		{
			Log.Verbose(NeverTranslateClass.NeverTranslate("Successful sign-in"));
			UpdateSignInControl();
			// While a postponement is pending, this notification is skipped and the background
			// task in PostponeOnSuccessfulSignIn sends it later.
			if (!PostponingOnSuccessfulSignIn())
			{
				_accountListener?.OnSignedIn();
			}

			// An open identity window learns of the sign-in, and its view model decides whether
			// the window should close.
			if (_identityWindow.HasWindow)
			{
				var vm = (IdentityViewModel)_identityWindow.Window.ViewModel;
				vm.SignedIn = true;
				if (vm.ShouldShutdownOnSuccessfulSignIn())
				{
					_identityWindow.Shutdown(Outcome.Close);
				}
			}
		}

		/// <summary>
		/// The cancel path clears the pending key request and refreshes the UI. Unlike the overload
		/// that takes a message, it neither closes the identity window nor revokes the token.
		/// </summary>
		private void OnUnsuccessfulSignIn()
		{
			Log.Warning(NeverTranslateClass.NeverTranslate("Sign-in canceled"));
			_profile.License.RetrieveKeyPending = false;
			_accountListener?.OnSignInCanceled();
			UpdateSignInControl();
		}

		/// <summary>
		/// The error path closes the identity window with Error, passes the message to the
		/// listener, and revokes the token.
		/// </summary>
		private void OnUnsuccessfulSignIn(string message)
		{
			Log.Warning(NeverTranslateClass.NeverTranslate(string.Format("Unsuccessful sign-in: {0}", message)));
			_profile.License.RetrieveKeyPending = false;
			_identityWindow.Shutdown(Outcome.Error);

			_accountListener?.OnSignInError(message);

			// Revoking here sets user logged out in the UI. Do this so that if they sign in again
			// from the UI the refresh token is also cleared out and it requires MFA and all that stuff again.
			_profile.Token.Revoke();

			UpdateSignInControl();
		}

		private bool OnSuccessfulKeyEntry(string key)
		{
			// The trial reset keyword, in any casing such as "RESET", returns false with no UI
			// change.
			if (key.ToLower(System.Globalization.CultureInfo.InvariantCulture) == "reset")
			{
				return false;
			}

			var vm = _identityWindow.HasWindow ? (IdentityViewModel)_identityWindow.Window.ViewModel : null;
			if (vm != null)
			{
				// OriginalKey is synced to the profile's current key. The window then closes
				// unless it is showing the Registered state.
				vm.OriginalKey = _profile.License.Key;
			}

			UpdateSignInControl();
			if (vm != null && vm.CurrentViewState != IdentityViewModel.ViewState.Registered)
			{
				_identityWindow.Shutdown(Outcome.Close);
			}

			return true;
		}

		private bool TrialExpired()
		{
			// True only for an unregistered profile with no days left. For example, TrialDaysLeft
			// 1 is not expired, while 0 or a negative value is; a registered profile is never
			// expired.
			return _profile.IsRegistered == false && !(_profile.TrialDaysLeft > 0);
		}

		private void PostponeOnSuccessfulSignIn()
		{
			// A new event is created and a pool thread blocks on it until key lookup signals. The
			// listener hears OnSignedIn only if the user is still signed in and the trial is no
			// longer expired, for example after an unlock or an extension.
			_expiredTrialResolvedEvent = new AutoResetEvent(false);
			Task.Run(
				() =>
				{
					_expiredTrialResolvedEvent.WaitOne();

					if (_profile.IsSignedIn && !TrialExpired())
					{
						_accountListener?.OnSignedIn();
					}

					// Clearing the field ends the postponement, because
					// PostponingOnSuccessfulSignIn tests it for null.
					_expiredTrialResolvedEvent = null;
				});
		}

		private static bool PostponingOnSuccessfulSignIn()
		{
			return _expiredTrialResolvedEvent != null;
		}

		#region Threading

		/// <summary>
		/// Fires the <paramref name="action"/> on the MainThread.
		/// 
		/// No particular thread should have the responsibility of initiating sign-in,
		/// However, if there already is a sign-in or trial window, we want to use the existing
		/// sign-in controls to avoid the platform trying to show two sign-in/trial windows and we destroy the information in the first.
		/// 
		/// The signIn control, however, can exist on the windows plaform without necessarily being displayed (ie. the user can have a sign-in control on their main window that isn't shown)
		/// Check the thread differently for each existing possibility.
		/// </summary>
		private void InvokeOnMainThread(Action action)
		{
			// On the creating thread the action runs synchronously. The other paths either hand it
			// to a window or dispatcher, in which case BeginInvoke returns before the action runs,
			// or, as a last resort, run it on the current thread.
			if (Thread.CurrentThread.ManagedThreadId == _mainThread.ManagedThreadId)
			{
				action.Invoke();
			}
			else
			{
				if (_identityWindow.HasWindow) // Sign-in is always preferred.
				{
					_identityWindow.Window.InvokeOnMainThread(action);
				}
				else if (_signInControl != null) // If not we use platform's sign-in control.
				{
					_signInControl.Dispatcher.BeginInvoke(action);
				}
				else if (Application.Current != null && Application.Current.Dispatcher != null) // If that doesn't exist we try the applications Dispatcher.
				{
					Application.Current.Dispatcher.BeginInvoke(action);
				}
				else // Casual signing with MainThread not yet assigned by user (Thread.CurrentThread.ManagedThreadId != _mainThread.ManagedThreadId).
				{
					action.Invoke();
				}
			}
		}

		#endregion Threading

		#region Message Boxes

		public bool ShowKeyNotFoundMessage(License invalidKey)
		{
			string message = IdentityProductSDK.CouldNotFindKeyMessage;
			// Without an invalid key, the plain not-found text is used. With one, the message
			// names that key's product version and gives the upgrade and previous-version links.
			if (invalidKey != null)
			{
				message = null;
			}

			var vm = new BrandedMessageViewModel
			{
				Title = IdentityProductSDK.CouldNotFindKeyTitle,
				Message = message,
			};
			vm.ProductVm.Copy(_product);
			if (message == null)
			{
				vm.Message = string.Format(System.Globalization.CultureInfo.CurrentCulture, IdentityProductSDK.FoundPrevVersionKey, _product.Name,
					invalidKey == null ? NeverTranslateClass.NeverTranslate("{unknown version}") : invalidKey.ProductVersion,
					GetUpgradeCenterLink(), GetPreviousVersionDownloadLink());
			}
			_messageWindow.Window.ViewModel = vm;

			// KeyNotFound reads a true result as the user choosing to enter a key.
			return _messageWindow.Window.ShowModal();
		}

		#endregion Message Boxes

		public void SetServerEnvironment(AccountController.ServerEnum server)
		{
			// A different server signs the user out before Settings.Server switches. The same
			// value is simply reassigned.
			if (server != Settings.Server)
			{
				SignOut();
			}

			Settings.Server = server;
		}

		#region Platform UI Sync

		private void UpdateIdentityWindow()
		{
			if (_identityWindow.HasWindow)
			{
				InvokeOnMainThread(() =>
				{
					// The expired flag passed here is TrialDaysLeft <= 0 alone and does not
					// consider registration.
					_identityWindow.Window.Update(_profile.IsSignedIn, _profile.TrialDaysLeft <= 0, _profile.User.DisplayName, _profile.User.EmailAddress, _profile.User.ProfilePictureUrl);
				});
			}
		}

		private void UpdateSignInControl()
		{
			// The lambda is marshaled even when there is no sign-in control. In that case the
			// null-conditional calls make it do nothing.
			InvokeOnMainThread(() =>
			{
				_signInControl?.Update(_profile.IsSignedIn, _profile.User.DisplayName, _profile.User.EmailAddress, _profile.User.ProfilePictureUrl);
				_signInControl?.SetRegisteredUser(_profile.IsRegistered);
			});
		}

		#endregion Platform UI Sync

		private static string HandleAggregateException(AggregateException aggregateEx)
		{
			if (aggregateEx == null)
			{
				return string.Empty;
			}

			string message = string.Empty;
			// Handle visits every inner exception and logs each one through HandleException. Only
			// the last message is kept. Returning true marks them all handled, so Handle does not
			// rethrow.
			aggregateEx.Handle((Exception ex) =>
				{
					message = HandleException(ex);
					return true;
				});

			return message;
		}

		private static string HandleException(Exception ex)
		{
			if (ex == null)
			{
				return string.Empty;
			}

			Log.Exception(ex);
			// The message holds a fixed header and the exception message, plus the inner
			// exception's message one level deep when there is one.
			string exMessage = NeverTranslateClass.NeverTranslate(string.Format("Exception thrown: {0}{1}", Environment.NewLine, ex.Message));
			if (ex.InnerException != null)
			{
				exMessage += Environment.NewLine + ex.InnerException.Message;
			}

			return exMessage;
		}

		#region Default content provider

		private IContentProvider DefaultProvider
		{
			get
			{
				return _defaultProvider ?? (_defaultProvider = new DefaultContentProvider());
			}
		}

		#endregion Default content provider

		#region IContentProvider

		/// <summary>
		/// Defaults are copied in first and the client provider's content is layered over them.
		/// SingleUserKey is set last from the license, so neither provider decides it.
		/// </summary>
		public IContent GetContent(ContentType contentType)
		{
			var content = new ContentViewModel();
			content.CopyFrom(DefaultProvider.GetContent(contentType));
			if (_provider != null)
			{
				content.CopyFrom(_provider.GetContent(contentType));
			}
			content.SingleUserKey = (_profile.License.KeyType == License.KeyTypeEnum.SingleUser);
			return content;
		}

		public Uri GetHelpLink(AssistanceType linkType)
		{
			// Each link comes from the client provider when one exists; otherwise a fixed built-in
			// URI is returned.
			if (_provider != null)
			{
				return _provider.GetHelpLink(linkType);
			}

			return new Uri(NeverTranslateClass.NeverTranslate("http://www.obsadex.com"));
		}

		public Uri GetSignInLink(bool isTrial)
		{
			if (_provider != null)
			{
				return _provider.GetSignInLink(isTrial);
			}

			return new Uri(NeverTranslateClass.NeverTranslate("http://signin.obsadex.com"));
		}

		public Uri GetUpgradeCenterLink()
		{
			if (_provider != null)
			{
				return _provider.GetUpgradeCenterLink();
			}

			return new Uri(NeverTranslateClass.NeverTranslate("http://www.obsadex.com"));
		}

		public Uri GetPreviousVersionDownloadLink()
		{
			if (_provider != null)
			{
				return _provider.GetPreviousVersionDownloadLink();
			}

			return new Uri(NeverTranslateClass.NeverTranslate("http://www.obsadex.com"));
		}

		#endregion IContentProvider

		#region IProductAction

		public void SignInToAccountAsync()
		{
			SignInAsync(true);
		}

		/// <summary>
		/// Polling is re-enabled before sign-in starts. The pending flag is set after the call, so
		/// KeyNotFound shows its message when the later key retrieval finds nothing.
		/// </summary>
		public void SignInToRetrieveKey()
		{
			_profile.KeyPollingDisabled = false;
			SignInAsync(false);
			_profile.License.RetrieveKeyPending = true;
		}

		public bool SignOutOfAccount()
		{
			// Clears the profile first, then refreshes both UIs and notifies the listener. The
			// method always returns true.
			_profile.OnSignOut();
			UpdateIdentityWindow();
			UpdateSignInControl();
			_accountListener?.OnSignedOut();
			return true;
		}

		public bool UnlockProductFromKey(string key)
		{
			Log.Info(HelpersImpl.MaskedKey(key));
			// When the injected unlocker refuses the key and the license records a product version
			// other than empty or "0.0.0", the user is told the key belongs to a previous version
			// and the license is cleared. Every refusal returns false.
			if (_unlocker.Unlock(key, UnlockContext.UserPromptedKeyEntry) == false)
			{
				if (!string.IsNullOrEmpty(_profile.License.ProductVersion) && _profile.License.ProductVersion != NeverTranslateClass.NeverTranslate("0.0.0"))
				{
					var vm = new BrandedMessageViewModel
					{
						Title = IdentityProductSDK.CouldNotFindKeyTitle,
					};
					vm.ProductVm.Copy(_product);
					vm.Message = string.Format(System.Globalization.CultureInfo.CurrentCulture, IdentityProductSDK.KeyEnteredForPrevVersion,
						_product.Name, _profile.License.ProductVersion, GetUpgradeCenterLink(), GetPreviousVersionDownloadLink());
					_messageWindow.Window.ViewModel = vm;
					_messageWindow.Window.ShowModal();
					_profile.License.Clear();
				}
				return false;
			}

			// On success, the trial display is refreshed before OnSuccessfulKeyEntry, which itself
			// returns false for the reset keyword.
			_identityWindow.Window?.UpdateTrial(_profile.TrialLength, _profile.TrialDaysLeft, _profile.TrialIsExtended, _profile.TrialDaysLeft <= 0);
			return OnSuccessfulKeyEntry(key);
		}

		public void UnlockProductRequest(IdentityViewModel pvm)
		{
			IdentityViewModel vm = pvm ?? GetSignInViewModel();

			// With polling off or not allowed, the view switches straight to EnterKey. Otherwise
			// the identity window closes and a key retrieval is tried first, with the enter-key
			// view as its fallback.
			if (_profile.KeyPollingDisabled || !_product.AllowKeyPolling)
			{
				vm.CurrentViewState = IdentityViewModel.ViewState.EnterKey;
			}
			else
			{
				_identityWindow.Shutdown(Outcome.Close);
				ShowEnterKeyWindowExecute(pvm);
			}
		}

		#endregion IProductAction

		#region IUnlocker

		public bool Unlock(string key, UnlockContext unlockContext)
		{
			return false;
		}

		#endregion IUnlocker

		#region ITrialManager

		public bool TrialReset()
		{
			Log.Info(NeverTranslateClass.NeverTranslate(string.Format("User has entered special trial reset \"{0}\"", "reset")));
			// On success, an open identity window gets the updated trial figures.
			if (_trialManager.TrialReset())
			{
				_identityWindow.Window?.UpdateTrial(_profile.TrialLength, _profile.TrialDaysLeft, _profile.TrialIsExtended, (_profile.TrialDaysLeft <= 0));
				return true;
			}
			else
			{
				return false;
			}
		}

		public bool ExtendTrial()
		{
			// A missing or refusing trial manager returns false. On success, the window is updated
			// before it closes.
			if (_trialManager == null || !_trialManager.ExtendTrial())
			{
				return false;
			}

			UpdateIdentityWindow();
			_identityWindow.Shutdown(Outcome.Close);

			return true;
		}

		#endregion ITrialManager

		#region IUserAction

		public void Purchase()
		{
			// Camtasia keeps Activation visible. Other products prefer we not.
			if (!_product.Name.Contains(NeverTranslateClass.NeverTranslate("Camtasia")))
			{
				// For products not matched by the name check, a signed-in user or one with an
				// expired trial gets the account window hidden and the identity window closed with
				// Error before the purchase action runs.
				if (_profile.IsSignedIn || _profile.TrialDaysLeft <= 0)
				{
					HideWindow(AccountController.WindowEnum.Account);
					_identityWindow.Shutdown(Outcome.Error);
				}
			}

			_profile.KeyPollingDisabled = false; // Allow polling must have been false, else we would not have had the chance to segue to purchase.
			_userAction?.Purchase();
		}

		public void ShowMyAccount()
		{
			// Forwards to the injected handler; nothing happens when none was supplied.
			_userAction?.ShowMyAccount();
		}

		public void Subscribe()
		{
			_userAction?.Subscribe();
		}

		public void ContactUs()
		{
			_userAction?.ContactUs();
		}

		public void LostKey()
		{
			_userAction?.LostKey();
		}

		public void GiveFeedback()
		{
			_userAction?.GiveFeedback();
		}

		#endregion IUserAction

		#region IAuthorizationCallback

		public void SignInCompleted(string authorizationCode)
		{
			// The UI work is marshaled, but the token request starts on the calling thread right
			// away. With BeginInvoke, the control may begin updating after the request has already
			// begun.
			InvokeOnMainThread(() =>
				{
					_signInControl?.BeginUpdate();
					_accountListener?.OnSignInAuthenticated();
				});

			RetrieveAccessTokenAsync(authorizationCode, _redirectUri);
		}

		public void SignInFailed(Exception ex)
		{
			// The failure message is built and logged by HandleException inside the marshaled
			// call, and the token is then revoked.
			InvokeOnMainThread(() => OnUnsuccessfulSignIn(HandleException(ex)));
		}

		public void SignInCanceled()
		{
			// Cancellation and time-out take the same path. Neither revokes the token, and
			// UpdateSignInControl marshals itself.
			OnUnsuccessfulSignIn();
		}

		public void SignInTimedOut()
		{
			OnUnsuccessfulSignIn();
		}

		#endregion IAuthorizationCallback
	}
}
