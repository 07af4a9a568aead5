/// <summary>
/// Inside namespace ALRIVAN this name means the two-argument UIFunc there; write global::UIFunc
/// for this one.
/// </summary>
public delegate void UIFunc();
public delegate void UIFunc<T>(T _obj);
