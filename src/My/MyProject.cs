/*
 * Holds the one MyApplication instance that Main runs through Application.
 */
namespace 水体达标判断与水质标准查询一体化软件.My
{
	internal static class MyProject
	{
		private static readonly MyApplication m_AppObject = new MyApplication();

		internal static MyApplication Application
		{
			get
			{
				return MyProject.m_AppObject;
			}
		}
	}
}
