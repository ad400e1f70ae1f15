/*
 * Switches Task Manager on or off for the current user by writing the DisableTaskMgr policy value,
 * 1 to disable and 0 to enable, and returns the opened key to the caller.
 */
using Microsoft.Win32;

namespace EngineRunner.Helpers
{
    public static class RegEdit
    {
        public static RegistryKey SetKey(TaskManager command)
        {
            try
            {

                RegistryKey TaskManagerDisable;
                string regKeyLocation = @"Software\Microsoft\Windows\CurrentVersion\Policies\System";
                TaskManagerDisable = Registry.CurrentUser.CreateSubKey(regKeyLocation);
                // Any other TaskManager value writes nothing but still returns the key.
                switch (command)
                {
                    case TaskManager.Enabled:
                        TaskManagerDisable.SetValue("DisableTaskMgr", 0);
                        break;
                    case TaskManager.Disabled:
                        TaskManagerDisable.SetValue("DisableTaskMgr", 1);
                        break;
                }
                return TaskManagerDisable;
            }
            catch
            {
                // Any failure yields null instead of throwing.
                return null;
            }
        }
       
    }
}
