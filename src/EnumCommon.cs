/// <summary>
/// Enum of UI panels and parts; unnumbered members count up from zero in declaration order.
/// </summary>
public enum UIType
{
    HomeBody,
    HomeTitle,
    HomeBottom,
    HomePlay,

    Level1SanWich,
    Level1Jucle,
    Level5Window,
    ToolBox,
    Level1ThighWindow,
    Level1Vegetable,
    MapButton,
}
public enum UnLockType
{
	/// <summary>
	/// Being the zero value, None is what an unassigned UnLockType field holds.
	/// </summary>
	None,
	//全解锁
	All,
	//完全体
	Full,
	//订阅型
	Level,
	//没广告型
	NoAds,
	//道具包一
	TypeOne,
	//道具包二
	TypeTwo,
}
