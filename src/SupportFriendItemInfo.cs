/// <summary>
/// Serializable plain data record for one support-friend entry, holding ids, level, points, cash,
/// money, status, class and login time, all defaulting to zero or empty.
/// </summary>
[System.Serializable]
public class SupportFriendItemInfo
{
    public long friendDbId_ = 0;

    public long friendUId_ = 0;

    public long generalDbId_ = 0;

    public int generalId_ = 0;

    public string userId_ = string.Empty;

    public int generalLevel_ = 0;

    public int getFriendPoint_ = 0;

    public int cash_ = 0;

    public int money_ = 0;

    public int status_ = 0;

    public int generalClass_ = 0;

    public int lastLoginTime_ = 0;
}
