/*
 * Adds no members to BaseReduxAction, so only its type tells it apart from other actions.
 */
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_FuelGeneratorFloatPopup_Hide : BaseReduxAction {}
