/*
 * Exposes a fuel-generator reducer that lives in the IL2CPP runtime to managed C#, forwarding each
 * static call to the native method of the same role. The static constructor finds the native class
 * in HotUpdate.dll, runs its class initializer, then resolves every method by metadata token and
 * caches the pointers in static readonly fields. Each public wrapper hands its arguments to
 * Invoke, which turns them into native object pointers and calls il2cpp_runtime_invoke with a zero
 * instance, since all wrapped methods except the constructor are static. Reducer wrappers turn the
 * returned pointer back into a State_Web_FuelGenerator through ToState, while the Trigger_
 * wrappers and RefreshBagItems discard it.
 */
using System;
using Cysharp.Threading.Tasks;
using R3;
using Il2CppSystem.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// [工具] 发电机
	/// </summary>
	public class Reducer_Web_FuelGenerator : BaseStateReducer
	{
		/// <summary>
		/// Native method pointers, one per wrapped method, each read only by its matching wrapper;
		/// being static readonly, they can be assigned only in the static constructor, and the
		/// runtime runs that constructor before any wrapper first touches them.
		/// </summary>
		private static readonly nint s_RA_Open;
		private static readonly nint s_RA_ShowUI;
		private static readonly nint s_RA_Close;
		private static readonly nint s_RA_FuelAdd;
		private static readonly nint s_RA_FuelReturn;
		private static readonly nint s_RA_TogglePower;
		private static readonly nint s_RA_SetAutoStart;
		private static readonly nint s_RA_ItemClick;
		private static readonly nint s_RA_RefreshFuel;
		private static readonly nint s_RA_RefreshBag;
		private static readonly nint s_RA_RefreshState;
		private static readonly nint s_RefreshBagItems;
		/// <summary>
		/// Pointers for the Trigger_ methods, which each take a single BaseReduxAction and return
		/// nothing to the caller.
		/// </summary>
		private static readonly nint s_Trigger_RA_Open;
		private static readonly nint s_Trigger_RA_ShowUI;
		private static readonly nint s_Trigger_RA_Close;
		private static readonly nint s_Trigger_RA_FuelAdd;
		private static readonly nint s_Trigger_RA_FuelReturn;
		private static readonly nint s_Trigger_RA_TogglePower;
		private static readonly nint s_Trigger_RA_SetAutoStart;
		private static readonly nint s_Trigger_RA_ItemClick;
		private static readonly nint s_Trigger_RA_RefreshFuel;
		private static readonly nint s_Trigger_RA_RefreshBag;
		private static readonly nint s_Trigger_RA_RefreshState;
		private static readonly nint s_Trigger_RA_ClearUI;
		private static readonly nint s_RA_ClearUI;
		/// <summary>
		/// Pointer to the native instance constructor, run by the parameterless constructor on a
		/// newly allocated native object.
		/// </summary>
		private static readonly nint s_Ctor;

		static Reducer_Web_FuelGenerator()
		{
			// Registers the native class in the store that GetMethod, il2cpp_object_new and the
			// constructor all read, so it must come before every lookup below.
			Il2CppClassPointerStore<Reducer_Web_FuelGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_FuelGenerator");
			// Runs the native class's static initializer once, before any of its methods are
			// looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_FuelGenerator>.NativeClassPtr);
			// Each token must name the native method of the field it fills; a mismatch would not
			// fail here but would call a different native method with the wrapper's arguments.
			s_RA_Open = GetMethod(100684551);
			s_RA_ShowUI = GetMethod(100684552);
			s_RA_Close = GetMethod(100684553);
			s_RA_FuelAdd = GetMethod(100684554);
			s_RA_FuelReturn = GetMethod(100684555);
			s_RA_TogglePower = GetMethod(100684556);
			s_RA_SetAutoStart = GetMethod(100684557);
			s_RA_ItemClick = GetMethod(100684558);
			s_RA_RefreshFuel = GetMethod(100684560);
			s_RA_RefreshBag = GetMethod(100684561);
			s_RA_RefreshState = GetMethod(100684562);
			s_RefreshBagItems = GetMethod(100684563);
			s_Trigger_RA_Open = GetMethod(100684565);
			s_Trigger_RA_ShowUI = GetMethod(100684566);
			s_Trigger_RA_Close = GetMethod(100684567);
			s_Trigger_RA_FuelAdd = GetMethod(100684568);
			s_Trigger_RA_FuelReturn = GetMethod(100684569);
			s_Trigger_RA_TogglePower = GetMethod(100684570);
			s_Trigger_RA_SetAutoStart = GetMethod(100684571);
			s_Trigger_RA_ItemClick = GetMethod(100684572);
			s_Trigger_RA_RefreshFuel = GetMethod(100684573);
			s_Trigger_RA_RefreshBag = GetMethod(100684574);
			s_Trigger_RA_RefreshState = GetMethod(100684575);
			s_Trigger_RA_ClearUI = GetMethod(100684576);
			s_RA_ClearUI = GetMethod(100684577);
			s_Ctor = GetMethod(100684578);
		}

		/// <summary>
		/// Resolves a metadata token within the class registered at the top of the static
		/// constructor, so it gives a usable result only after that assignment.
		/// </summary>
		private static nint GetMethod(int token)
		{
			return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_FuelGenerator>.NativeClassPtr, token);
		}

		/// <summary>
		/// Calls a native method and returns the raw pointer it produces; pass 0 as instance for
		/// static methods, or the object's own pointer for instance methods, as the constructor
		/// does. Arguments reach the native side in the order given, so the params order must match
		/// the native signature.
		/// </summary>
		private static unsafe nint Invoke(nint method, nint instance, params Il2CppObjectBase[] args)
		{
			// The buffer lives on the stack and is freed when Invoke returns, which is fine
			// because il2cpp_runtime_invoke reads it only during the call; here at most three
			// arguments are ever passed.
			nint* argPtrs = stackalloc nint[args.Length];
			for (int i = 0; i < args.Length; i++)
			{
				argPtrs[i] = IL2CPP.Il2CppObjectBaseToPtr(args[i]);
			}
			// With no arguments, as in the constructor call, a null array is passed instead of a
			// pointer to an empty buffer.
			void** argArray = args.Length == 0 ? null : (void**)argPtrs;
			// A native exception is not thrown directly; the runtime reports it through the out
			// parameter.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, argArray, out nint exception);
			// Rethrows a non-zero native exception on the managed side, so a failing native method
			// ends the wrapper with an exception instead of returning a result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Maps a zero pointer to null, so a reducer whose native code returns null gives the
		/// caller null rather than a wrapper around nothing; any other pointer is looked up or
		/// wrapped through Il2CppObjectPool.
		/// </summary>
		private static State_Web_FuelGenerator ToState(nint pointer)
		{
			return pointer == 0 ? null : Il2CppObjectPool.Get<State_Web_FuelGenerator>(pointer);
		}

		/// <summary>
		/// Reducer wrappers share one shape: they pass the action and the current state, and return
		/// whatever state the native reducer produces, which may be null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231039, RefRangeEnd = 231040, XrefRangeStart = 231013, XrefRangeEnd = 231039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static State_Web_FuelGenerator RA_Open(Ac_FuelGenerator_Open ac, State_Web_FuelGenerator state)
		{
			return ToState(Invoke(s_RA_Open, 0, ac, state));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static State_Web_FuelGenerator RA_ShowUI(Ac_FuelGenerator_ShowUI ac, State_Web_FuelGenerator state)
		{
			return ToState(Invoke(s_RA_ShowUI, 0, ac, state));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231040, XrefRangeEnd = 231048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static State_Web_FuelGenerator RA_Close(Ac_FuelGenerator_Close ac, State_Web_FuelGenerator state)
		{
			return ToState(Invoke(s_RA_Close, 0, ac, state));
		}

		/// <summary>
		/// Passes the item state as the third native argument, after the action and the generator
		/// state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231048, XrefRangeEnd = 231058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static State_Web_FuelGenerator RA_FuelAdd(Ac_FuelGenerator_FuelAdd ac, State_Web_FuelGenerator state, State_Data_Item itemState)
		{
			return ToState(Invoke(s_RA_FuelAdd, 0, ac, state, itemState));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231058, XrefRangeEnd = 231067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static State_Web_FuelGenerator RA_FuelReturn(Ac_FuelGenerator_FuelReturn ac, State_Web_FuelGenerator state)
		{
			return ToState(Invoke(s_RA_FuelReturn, 0, ac, state));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231067, XrefRangeEnd = 231068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static State_Web_FuelGenerator RA_TogglePower(Ac_FuelGenerator_TogglePower ac, State_Web_FuelGenerator state)
		{
			return ToState(Invoke(s_RA_TogglePower, 0, ac, state));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231068, XrefRangeEnd = 231077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static State_Web_FuelGenerator RA_SetAutoStart(Ac_FuelGenerator_SetAutoStart ac, State_Web_FuelGenerator state)
		{
			return ToState(Invoke(s_RA_SetAutoStart, 0, ac, state));
		}

		/// <summary>
		/// Like RA_FuelAdd, sends the clicked item's state as the third argument after the action
		/// and the current state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231110, RefRangeEnd = 231111, XrefRangeStart = 231077, XrefRangeEnd = 231110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static State_Web_FuelGenerator RA_ItemClick(Ac_FuelGenerator_ItemClick ac, State_Web_FuelGenerator state, State_Data_Item itemState)
		{
			return ToState(Invoke(s_RA_ItemClick, 0, ac, state, itemState));
		}

		/// <summary>
		/// 刷新燃料容器
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231156, RefRangeEnd = 231157, XrefRangeStart = 231127, XrefRangeEnd = 231156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static State_Web_FuelGenerator RA_RefreshFuel(Ac_FuelGenerator_RefreshFuel ac, State_Web_FuelGenerator state)
		{
			return ToState(Invoke(s_RA_RefreshFuel, 0, ac, state));
		}

		/// <summary>
		/// Takes an item state in addition to the action and generator state, passed in that order.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231157, XrefRangeEnd = 231159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static State_Web_FuelGenerator RA_RefreshBag(Ac_FuelGenerator_RefreshBag ac, State_Web_FuelGenerator state, State_Data_Item itemState)
		{
			return ToState(Invoke(s_RA_RefreshBag, 0, ac, state, itemState));
		}

		/// <summary>
		/// 从游戏数据刷新发电机状态
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231159, RefRangeEnd = 231160, XrefRangeStart = 231159, XrefRangeEnd = 231159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static State_Web_FuelGenerator RA_RefreshState(Ac_FuelGenerator_RefreshState ac, State_Web_FuelGenerator state)
		{
			return ToState(Invoke(s_RA_RefreshState, 0, ac, state));
		}

		/// <summary>
		/// Sends itemList and then targetList to the native method and drops its return pointer, so
		/// the caller gets no result back from the call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231197, RefRangeEnd = 231200, XrefRangeStart = 231160, XrefRangeEnd = 231197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void RefreshBagItems(Il2CppSystem.Collections.Generic.List<Data_Item> itemList, ObservableCollections.ObservableList<Data_Web_FuelGenerator_Item> targetList)
		{
			Invoke(s_RefreshBagItems, 0, itemList, targetList);
		}

		/// <summary>
		/// Each Trigger_ wrapper forwards one BaseReduxAction to its native counterpart and
		/// discards the returned pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231200, XrefRangeEnd = 231222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Trigger_RA_Open(BaseReduxAction baseAction)
		{
			Invoke(s_Trigger_RA_Open, 0, baseAction);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231222, XrefRangeEnd = 231243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
		{
			Invoke(s_Trigger_RA_ShowUI, 0, baseAction);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231243, XrefRangeEnd = 231272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Trigger_RA_Close(BaseReduxAction baseAction)
		{
			Invoke(s_Trigger_RA_Close, 0, baseAction);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231272, XrefRangeEnd = 231313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Trigger_RA_FuelAdd(BaseReduxAction baseAction)
		{
			Invoke(s_Trigger_RA_FuelAdd, 0, baseAction);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231313, XrefRangeEnd = 231343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Trigger_RA_FuelReturn(BaseReduxAction baseAction)
		{
			Invoke(s_Trigger_RA_FuelReturn, 0, baseAction);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231343, XrefRangeEnd = 231365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Trigger_RA_TogglePower(BaseReduxAction baseAction)
		{
			Invoke(s_Trigger_RA_TogglePower, 0, baseAction);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231365, XrefRangeEnd = 231395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Trigger_RA_SetAutoStart(BaseReduxAction baseAction)
		{
			Invoke(s_Trigger_RA_SetAutoStart, 0, baseAction);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231395, XrefRangeEnd = 231427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Trigger_RA_ItemClick(BaseReduxAction baseAction)
		{
			Invoke(s_Trigger_RA_ItemClick, 0, baseAction);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231427, XrefRangeEnd = 231449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Trigger_RA_RefreshFuel(BaseReduxAction baseAction)
		{
			Invoke(s_Trigger_RA_RefreshFuel, 0, baseAction);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231449, XrefRangeEnd = 231482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Trigger_RA_RefreshBag(BaseReduxAction baseAction)
		{
			Invoke(s_Trigger_RA_RefreshBag, 0, baseAction);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231482, XrefRangeEnd = 231504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Trigger_RA_RefreshState(BaseReduxAction baseAction)
		{
			Invoke(s_Trigger_RA_RefreshState, 0, baseAction);
		}

		/// <summary>
		/// Triggers the clear-UI path with a generic BaseReduxAction, like the other Trigger_
		/// wrappers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231504, XrefRangeEnd = 231525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
		{
			Invoke(s_Trigger_RA_ClearUI, 0, baseAction);
		}

		/// <summary>
		/// Unlike the other reducers, accepts the shared Ac_ClearUI action instead of a
		/// fuel-generator action.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231567, RefRangeEnd = 231568, XrefRangeStart = 231525, XrefRangeEnd = 231567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static State_Web_FuelGenerator RA_ClearUI(Ac_ClearUI ac, State_Web_FuelGenerator state)
		{
			return ToState(Invoke(s_RA_ClearUI, 0, ac, state));
		}

		/// <summary>
		/// Creating a new instance takes two steps: the chained constructor allocates a native
		/// object of this class and wraps its pointer, then the body runs the native constructor on
		/// it; a native object that skipped the second step would be allocated but not constructed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(687), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Reducer_Web_FuelGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_FuelGenerator>.NativeClassPtr))
		{
			Invoke(s_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running the native constructor, so
		/// the object must already be constructed on the native side.
		/// </summary>
		public Reducer_Web_FuelGenerator(nint pointer) : base(pointer) { }
	}
}
