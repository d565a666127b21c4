/*
 * Each of three values has a numbered name and an equal descriptive alias.
 */
namespace Proto_JavaNet
{
    public enum DevelopmentStatus
    {
            
      DevelopmentStatus0 = 0,
      DevelopmentStatus1 = 1,
      DevelopmentStatus2 = 2,
      None_Developmentd = 0,
      Building = 1,
      Completed = 2
    }
    
}
