/*
 * Declares a fastener assembly configuration builder with no members of its own, so all its
 * behavior, including the Commit and Destroy shown in the collection's example, comes from
 * Builder.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.Tooling
{
    /// <summary>
    /// 工具中的紧固件组件的配置设置构建器。
    /// <para>
    /// 要创建此类的新实例，请使用
    /// <see cref="NXOpen.Tooling.FastenerAssemConfigCollection.CreateBuilder">NXOpen.Tooling.FastenerAssemConfigCollection.CreateBuilder (C#)</see> 或
    /// <see cref="FastenerAssemConfigCollection.CreateBuilder">NXOpen::Tooling::FastenerAssemConfigCollection::CreateBuilder (C++)</see> 或
    /// <see cref="FastenerAssemConfigCollection.CreateBuilder">NXOpen.Tooling.FastenerAssemConfigCollection.CreateBuilder (VB.NET)</see>。
    /// </para>
    /// <para>
    /// 添加于 NX 5.0.0
    /// </para>
    /// </summary>
    ///
    public class FastenerAssemConfigBuilder : Builder
    {






         /// <summary>
        /// 不要从语言绑定调用此构造函数。
        /// </summary>
        protected internal FastenerAssemConfigBuilder()
            : base()
        {
            //必须保留此构造函数，以便 SWIG 指令正常工作。
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
