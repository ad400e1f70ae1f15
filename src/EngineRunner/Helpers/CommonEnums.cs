/*
 * Enumerations for Visual C++ redistributable variants by release and architecture, a two-state
 * task manager setting, and kinds of hardware failure.
 */
namespace EngineRunner.Helpers {
    /// <summary>
    /// Members get implicit values from 0 in declared order, so inserting one shifts every later
    /// value.
    /// </summary>
    public enum RedistributablePackageVersion {
        VC2005x86  ,
        VC2005x64  ,
        VC2008x86  ,
        VC2008x64  ,
        VC2010x86  ,    
        VC2010x64  ,    
        VC2012x86  ,    
        VC2012x64  ,    
        VC2013x86  ,    
        VC2013x64  ,    
        VC2015x86  ,    
        VC2015x64  ,    
        VC2017x86  ,    
        VC2017x64  ,    
        VC2015to2019x86 ,    
        VC2015to2019x64 ,  
    }

    public enum TaskManager {
        Enabled = 0,
        Disabled = 1
    }
    /// <summary>
    /// Members start at 1, so the default value 0 matches no member.
    /// </summary>
    public enum HardwareFailureType {
        Camera=1,
        Keyboard=2,
        Mic=3,
        Speakers=4,
        MonitorsCount=5,
        KeyboardCount=6,
        MouseCount=7,
        USBStorageCount=8
    }

}
