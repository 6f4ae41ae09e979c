using System.Collections;

namespace 客户端主程序
{
    /// <summary>
    /// 线程运行完毕后的回调, 参数为返回结果
    /// </summary>
    public delegate void delegateForThread(Hashtable OutHT);
}
