namespace Proto_JavaNet
{
    /// <summary>
    /// Only the values 1 and 2 are named. default(HeroTableType) is 0, which matches no member.
    /// </summary>
    public enum HeroTableType
    {
      HeroTableType1 = 1,
      HeroTableType2 = 2
    }
}
