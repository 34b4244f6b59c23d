/// <summary>
/// Holds static WeponNo and CostumeNo; InitSaveData sets both back to zero.
/// </summary>
public static class SaveData
{
	public static int WeponNo;
	public static int CostumeNo;

	public static void InitSaveData ()
	{
		WeponNo = 0;
		CostumeNo = 0;
	}
}
