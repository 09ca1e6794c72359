/*
 * Holds a protected, initially null pointer to the GeneratedClasses about-dialog controller.
 */
using GeneratedClasses;
using SnagitCommonDotNet.About;

public class ManagedAboutDialogControllerBase : SnagitCommonDotNet.About.IAboutDialogController
{
    unsafe protected GeneratedClasses.IAboutDialogController* m_pIAboutDialogController = null;
}
