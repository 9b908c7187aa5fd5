/// <summary>
/// Serializable guide step: index and startIndex ints, guide, target UI and finger types, flags for
/// hiding buttons, closing all windows and showing a mask, trigger and method type-value string
/// pairs, a UI offset string and a language key.
/// </summary>
[System.Serializable]
public class t_Guide
{

    public string key;


    public int index;



    public int startIndex;


    public string guideType;




    public string targetUIType;


    public string targetValue;





    public string fingerType;

    public bool isHideButton;

    public bool isCloseAllWindow;

    public bool isShowMask;


    public string triggerType;



    public string triggerValue;



    public string methodType;


    public string uiOffsetPosition;


    public string methodValue;



    public string cofigLanguageKey;

}
