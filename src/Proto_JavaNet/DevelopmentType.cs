/*
 * Five values, 0 to 4; a default DevelopmentType equals DevelopmentType_Common.
 */
namespace Proto_JavaNet
{
    public enum DevelopmentType
    {
      DevelopmentType_Common = 0,
      DevelopmentType_Itemmaster = 1,
      DevelopmentType_Decomposition = 2,
      DevelopmentType_Exchange = 3,
      DevelopmentType_Reward = 4
    }
}
