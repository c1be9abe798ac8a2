namespace MELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This dual interface has no InterfaceType attribute, so interop treats it as dual. Its vtable
    /// begins after the seven IUnknown and IDispatch slots, and late-bound callers reach members by
    /// the DispIds below. The GUID, the member order and every DispId must match the native
    /// definition; if any of them changes, calls land on the wrong member or fail to resolve.
    /// </summary>
    [Guid("1915EAAD-21C0-448F-B670-57F933C8E5EB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IMEObjectsDispatch
    {
        //
        // 摘要:
        //     IL记录布置类型的对象属性。
        //
        // 返回结果:
        //     IL中布置类型的对象属性
        [DispId(1)]
        object ObjectAttributes
        {
            // The accessor DispId repeats the property's DispId 1, so get and set address the same
            // dispatch member. If the two differ, a late-bound read and write no longer reach the
            // same property.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // UnmanagedType.Struct marshals the object as a VARIANT. Whatever is assigned must be
            // convertible to one, or the call throws before reaching native code.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        //
        // 摘要:
        //     IL记录标注类型的对象属性。
        //
        // 返回结果:
        //     标注类型的对象属性
        [DispId(2)]
        object DefaultAttributes
        {
            // DispId 2 must stay distinct from the other members. Reusing a value makes late-bound
            // calls ambiguous.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // This property is also passed as a VARIANT. The value is converted on each
            // assignment, so a managed object set here is not shared by reference unless the
            // VARIANT wraps an interface.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        //
        // 摘要:
        //     设置对象对齐方式。
        //
        // 返回结果:
        //     对象对齐方式值
        [DispId(3)]
        EObjectAlign ObjectsAlignment
        {
            // Only a setter is declared, so the alignment can be written but not read through this
            // interface. Adding a getter would add a vtable slot, and it must match the native
            // layout.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        //
        // 摘要:
        //     执行移除当前选中对象的操作。
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteObjects();
    }

    /// <summary>
    /// This interface derives from IUnknown only. Its first method occupies the slot right after
    /// QueryInterface, AddRef and Release, and its members cannot be reached by name through
    /// IDispatch.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("1444E588-0C6F-4CC2-AC2B-8B6F9977C5F0")]
    [ComImport]
    public interface IMEPresenter
    {
        /// <summary>
        /// The returned MEModel arrives as a managed wrapper holding a native reference. The caller
        /// owns that reference until the wrapper is released. A failing HRESULT surfaces as an
        /// exception, so pLayerModel is not set when the call fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ExtraPath([In][MarshalAs(UnmanagedType.Interface)] IMapPresenter MapPresenter, [In][MarshalAs(UnmanagedType.BStr)] string bstrExtraPath, [In] int lMode, [MarshalAs(UnmanagedType.Interface)] out MEModel pLayerModel);

        //
        // 摘要:
        //     求IL库根目录。
        //
        // 参数:
        //   bstrRootDir:
        //     IL库根目录
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_RootDir([MarshalAs(UnmanagedType.BStr)] out string bstrRootDir);
    }

    /// <summary>
    /// A ComImport interface does not inherit its base's vtable slots in managed code. Every
    /// IMEPresenter method is therefore redeclared with new, in the base's order, ahead of the
    /// added one. Dropping or reordering a redeclaration shifts every later slot.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("BB5B992D-1388-456B-8C51-1599676A3D66")]
    [ComImport]
    public interface IMEPresenter2 : IMEPresenter
    {
        /// <summary>
        /// This redeclaration must keep the base's exact signature and marshaling. Any difference
        /// changes what the shared vtable slot receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void put_ExtraPath([In][MarshalAs(UnmanagedType.Interface)] IMapPresenter MapPresenter, [In][MarshalAs(UnmanagedType.BStr)] string bstrExtraPath, [In] int lMode, [MarshalAs(UnmanagedType.Interface)] out MEModel pLayerModel);

        //
        // 摘要:
        //     求IL库根目录。
        //
        // 参数:
        //   bstrRootDir:
        //     IL库根目录
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get_RootDir([MarshalAs(UnmanagedType.BStr)] out string bstrRootDir);

        /// <summary>
        /// This is the first member beyond IMEPresenter, so its slot follows the two redeclared
        /// methods. New members may only be appended after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ExtraTemporaryModel([In][MarshalAs(UnmanagedType.Interface)] IMapPresenter MapPresenter, [In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrVisiblename, [In] int lMode, [MarshalAs(UnmanagedType.Interface)] out MEModel pLayerModel);
    }

    /// <summary>
    /// IMEView is the root of the view chain. Each derived interface repeats these members in this
    /// order before adding its own, so the order here fixes the slot numbers for IMEView2, IMEView3
    /// and IMEView4.
    /// </summary>
    [Guid("812D2028-A356-4001-8B3C-3460D6DFCBD6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IMEView
    {
        //
        // 摘要:
        //     设置是否启用位图缓存渲染图形。
        //
        // 参数:
        //   newVal:
        //     true表示启用位图缓存，false不启用
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_UseBitmapCache([In] sbyte newVal);

        //
        // 摘要:
        //     求是否启用位图缓存渲染图形。
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_UseBitmapCache(out sbyte pVal);

        //
        // 摘要:
        //     显示矢量图像。
        //
        // 参数:
        //   rUpdate:
        //     窗口需要刷新区域的边界
        //
        //   bType:
        //     数据更新状态标识符，它有两种取值情况：0表示数据在重绘时重新读入，反之不重新读入
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh([In] tagRECT rUpdate, [In] sbyte bType);

        //
        // 摘要:
        //     求文本默认字体。
        //
        // 参数:
        //   lfHeight:
        //     字体高度
        //
        //   lfWidth:
        //     字体宽度
        //
        //   lfEscapement:
        //     相对于设备坐标系的X轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfOrientation:
        //     相对于设备坐标系的Y轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfWeight:
        //     字体粗度
        //
        //   lfItalic:
        //     斜体属性
        //
        //   lfUnderline:
        //     下划线属性
        //
        //   lfStrikeOut:
        //     删除线属性
        //
        //   lfCharSet:
        //     字符集名称
        //
        //   lfOutPrecision:
        //     输出精度
        //
        //   lfClipPrecision:
        //     裁剪精度
        //
        //   lfQuality:
        //     输出的质量
        //
        //   lfPitchAndFamily:
        //     字符集样式
        //
        //   lfFaceName:
        //     字体名称
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_DefaultTextFont(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

        //
        // 摘要:
        //     设置文本默认字体。
        //
        // 参数:
        //   lfHeight:
        //     字体高度
        //
        //   lfWidth:
        //     字体宽度
        //
        //   lfEscapement:
        //     相对于设备坐标系的X轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfOrientation:
        //     相对于设备坐标系的Y轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfWeight:
        //     字体粗度
        //
        //   lfItalic:
        //     斜体属性
        //
        //   lfUnderline:
        //     下划线属性
        //
        //   lfStrikeOut:
        //     删除线属性
        //
        //   lfCharSet:
        //     字符集名称
        //
        //   lfOutPrecision:
        //     输出精度
        //
        //   lfClipPrecision:
        //     裁剪精度
        //
        //   lfQuality:
        //     输出的质量
        //
        //   lfPitchAndFamily:
        //     字符集样式
        //
        //   lfFaceName:
        //     字体名称
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_DefaultTextFont([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In][MarshalAs(UnmanagedType.BStr)] string lfFaceName);

        //
        // 摘要:
        //     设置图形过滤器。
        //
        // 参数:
        //   varGraphicalFilter:
        //     图纸元素类型过滤器
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_GraphicalFilter([In][MarshalAs(UnmanagedType.Struct)] object varGraphicalFilter);

        //
        // 摘要:
        //     初始化交互器。
        //
        // 异常:
        //   MEExceptions.FailProgramInit:
        //     未知
        //
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitializeMEInteractor();

        //
        // 摘要:
        //     关闭交互器。
        //
        // 异常:
        //   MEExceptions.FailProgramInit:
        //     未知
        //
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FinalizeMEInteractor();

        //
        // 摘要:
        //     设置当前活动过滤器名称。
        //
        // 参数:
        //   bstrFilterName:
        //     过滤器名称
        //
        // 异常:
        //   MEExceptions.NullObject:
        //     参数为空
        //
        //   MEExceptions.DangerousValue:
        //     无效参数
        //
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_CurrentFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterName);

        //
        // 摘要:
        //     求当前活动过滤器名称。
        //
        // 参数:
        //   bstrFilterName:
        //     过滤器名称
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_CurrentFilter([MarshalAs(UnmanagedType.BStr)] out string bstrFilterName);

        //
        // 摘要:
        //     求可见的矩形窗口范围。
        //
        // 参数:
        //   rVisibleRect:
        //     可见矩形范围
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_VisibleRect(out tagRECT rVisibleRect);
    }

    /// <summary>
    /// ComConversionLoss marks this interface as one whose type-library information did not fully
    /// map to managed types. Here that concerns the raw pointer in get_RelativeTextPriorities,
    /// whose buffer length the marshaler does not know. The interface starts with all IMEView
    /// members redeclared in order, then appends the two priority methods.
    /// </summary>
    [ComConversionLoss]
    [Guid("8E0922CB-6A67-46A9-ADA3-7E952F7DA240")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IMEView2 : IMEView
    {
        //
        // 摘要:
        //     设置是否启用位图缓存渲染图形。
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void put_UseBitmapCache([In] sbyte newVal);

        //
        // 摘要:
        //     求是否启用位图缓存渲染图形。
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get_UseBitmapCache(out sbyte pVal);

        //
        // 摘要:
        //     显示矢量图像。
        //
        // 参数:
        //   rUpdate:
        //     窗口需要刷新区域的边界
        //
        //   bType:
        //     数据更新状态标识符，它有两种取值情况：0表示数据在重绘时重新读入，反之不重新读入
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh([In] tagRECT rUpdate, [In] sbyte bType);

        //
        // 摘要:
        //     求文本默认字体。
        //
        // 参数:
        //   lfHeight:
        //     字体高度
        //
        //   lfWidth:
        //     字体宽度
        //
        //   lfEscapement:
        //     相对于设备坐标系的X轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfOrientation:
        //     相对于设备坐标系的Y轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfWeight:
        //     字体粗度
        //
        //   lfItalic:
        //     斜体属性
        //
        //   lfUnderline:
        //     下划线属性
        //
        //   lfStrikeOut:
        //     删除线属性
        //
        //   lfCharSet:
        //     字符集名称
        //
        //   lfOutPrecision:
        //     输出精度
        //
        //   lfClipPrecision:
        //     裁剪精度
        //
        //   lfQuality:
        //     输出的质量
        //
        //   lfPitchAndFamily:
        //     字符集样式
        //
        //   lfFaceName:
        //     字体名称
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get_DefaultTextFont(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

        //
        // 摘要:
        //     设置文本默认字体。
        //
        // 参数:
        //   lfHeight:
        //     字体高度
        //
        //   lfWidth:
        //     字体宽度
        //
        //   lfEscapement:
        //     相对于设备坐标系的X轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfOrientation:
        //     相对于设备坐标系的Y轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfWeight:
        //     字体粗度
        //
        //   lfItalic:
        //     斜体属性
        //
        //   lfUnderline:
        //     下划线属性
        //
        //   lfStrikeOut:
        //     删除线属性
        //
        //   lfCharSet:
        //     字符集名称
        //
        //   lfOutPrecision:
        //     输出精度
        //
        //   lfClipPrecision:
        //     裁剪精度
        //
        //   lfQuality:
        //     输出的质量
        //
        //   lfPitchAndFamily:
        //     字符集样式
        //
        //   lfFaceName:
        //     字体名称
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void put_DefaultTextFont([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In][MarshalAs(UnmanagedType.BStr)] string lfFaceName);

        //
        // 摘要:
        //     设置图形过滤器。
        //
        // 参数:
        //   varGraphicalFilter:
        //     图纸元素类型过滤器
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void put_GraphicalFilter([In][MarshalAs(UnmanagedType.Struct)] object varGraphicalFilter);

        //
        // 摘要:
        //     初始化交互器。
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void InitializeMEInteractor();

        //
        // 摘要:
        //     关闭交互器。
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void FinalizeMEInteractor();

        //
        // 摘要:
        //     设置当前活动过滤器名称。
        //
        // 参数:
        //   bstrFilterName:
        //     过滤器名称
        //
        // 异常:
        //   MEExceptions.NullObject:
        //     参数为空
        //
        //   MEExceptions.DangerousValue:
        //     无效参数
        //
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void put_CurrentFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterName);

        //
        // 摘要:
        //     求当前活动过滤器名称。
        //
        // 参数:
        //   bstrFilterName:
        //     过滤器名称
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get_CurrentFilter([MarshalAs(UnmanagedType.BStr)] out string bstrFilterName);

        //
        // 摘要:
        //     求可见的矩形窗口范围。
        //
        // 参数:
        //   rVisibleRect:
        //     可见矩形范围
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get_VisibleRect(out tagRECT rVisibleRect);

        //
        // 摘要:
        //     获得文本的优先级。
        //
        // 参数:
        //   rgPriorities:
        //     优先级数组的首地址
        //
        //   clPriorities:
        //     优先级数组的元素数
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_RelativeTextPriorities([Out] IntPtr rgPriorities, [Out][In] ref int pclPriorities);

        //
        // 摘要:
        //     设置文本的优先级。
        //
        // 参数:
        //   rgPriorities:
        //     优先级数组的首地址
        //
        //   clPriorities:
        //     优先级数组的元素数
        //
        // 异常:
        //   MEExceptions.NullObject:
        //     参数rgPriorities空
        //
        //   MEExceptions.DangerousValue:
        //     存在非法值
        //
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);
    }

    /// <summary>
    /// IMEView3 repeats IMEView2's members in order and appends ShowObjectText as the last slot.
    /// Code that reaches ShowObjectText through IMEView2 instead would call the wrong method.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("62E04DDC-8644-46B6-80A0-D0F5EA8EE6F0")]
    [ComImport]
    public interface IMEView3 : IMEView2
    {
        //
        // 摘要:
        //     设置是否启用位图缓存渲染图形。
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void put_UseBitmapCache([In] sbyte newVal);

        //
        // 摘要:
        //     求是否启用位图缓存渲染图形。
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get_UseBitmapCache(out sbyte pVal);

        //
        // 摘要:
        //     显示矢量图像。
        //
        // 参数:
        //   rUpdate:
        //     窗口需要刷新区域的边界
        //
        //   bType:
        //     数据更新状态标识符，它有两种取值情况：0表示数据在重绘时重新读入，反之不重新读入
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh([In] tagRECT rUpdate, [In] sbyte bType);

        //
        // 摘要:
        //     求文本默认字体。
        //
        // 参数:
        //   lfHeight:
        //     字体高度
        //
        //   lfWidth:
        //     字体宽度
        //
        //   lfEscapement:
        //     相对于设备坐标系的X轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfOrientation:
        //     相对于设备坐标系的Y轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfWeight:
        //     字体粗度
        //
        //   lfItalic:
        //     斜体属性
        //
        //   lfUnderline:
        //     下划线属性
        //
        //   lfStrikeOut:
        //     删除线属性
        //
        //   lfCharSet:
        //     字符集名称
        //
        //   lfOutPrecision:
        //     输出精度
        //
        //   lfClipPrecision:
        //     裁剪精度
        //
        //   lfQuality:
        //     输出的质量
        //
        //   lfPitchAndFamily:
        //     字符集样式
        //
        //   lfFaceName:
        //     字体名称
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get_DefaultTextFont(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

        //
        // 摘要:
        //     设置文本默认字体。
        //
        // 参数:
        //   lfHeight:
        //     字体高度
        //
        //   lfWidth:
        //     字体宽度
        //
        //   lfEscapement:
        //     相对于设备坐标系的X轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfOrientation:
        //     相对于设备坐标系的Y轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfWeight:
        //     字体粗度
        //
        //   lfItalic:
        //     斜体属性
        //
        //   lfUnderline:
        //     下划线属性
        //
        //   lfStrikeOut:
        //     删除线属性
        //
        //   lfCharSet:
        //     字符集名称
        //
        //   lfOutPrecision:
        //     输出精度
        //
        //   lfClipPrecision:
        //     裁剪精度
        //
        //   lfQuality:
        //     输出的质量
        //
        //   lfPitchAndFamily:
        //     字符集样式
        //
        //   lfFaceName:
        //     字体名称
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void put_DefaultTextFont([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In][MarshalAs(UnmanagedType.BStr)] string lfFaceName);

        //
        // 摘要:
        //     设置图形过滤器
        //
        // 参数:
        //   varGraphicalFilter:
        //     图纸元素类型过滤器
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void put_GraphicalFilter([In][MarshalAs(UnmanagedType.Struct)] object varGraphicalFilter);

        //
        // 摘要:
        //     初始化交互器。
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void InitializeMEInteractor();

        //
        // 摘要:
        //     关闭交互器。
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void FinalizeMEInteractor();

        //
        // 摘要:
        //     设置当前活动过滤器名称。
        //
        // 参数:
        //   bstrFilterName:
        //     过滤器名称
        //
        // 异常:
        //   MEExceptions.NullObject:
        //     参数为空
        //
        //   MEExceptions.DangerousValue:
        //     无效参数
        //
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void put_CurrentFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterName);

        //
        // 摘要:
        //     求当前活动过滤器名称。
        //
        // 参数:
        //   bstrFilterName:
        //     过滤器名称
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get_CurrentFilter([MarshalAs(UnmanagedType.BStr)] out string bstrFilterName);

        //
        // 摘要:
        //     求可见的矩形窗口范围。
        //
        // 参数:
        //   rVisibleRect:
        //     可见矩形范围
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get_VisibleRect(out tagRECT rVisibleRect);

        //
        // 摘要:
        //     获得文本的优先级。
        //
        // 参数:
        //   rgPriorities:
        //     优先级数组的首地址
        //
        //   clPriorities:
        //     优先级数组的元素数
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get_RelativeTextPriorities([Out] IntPtr rgPriorities, [Out][In] ref int pclPriorities);

        //
        // 摘要:
        //     设置文本的优先级。
        //
        // 参数:
        //   rgPriorities:
        //     优先级数组的首地址
        //
        //   clPriorities:
        //     优先级数组的元素数
        //
        // 异常:
        //   MEExceptions.NullObject:
        //     参数rgPriorities空
        //
        //   MEExceptions.DangerousValue:
        //     存在非法值
        //
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);

        //
        // 摘要:
        //     显示标注文本渲染级别和指定渲染文本的最大显示级别。
        //
        // 参数:
        //   bDrawObjectText:
        //     是否显示标注文字
        //
        //   dMaxScale:
        //     标注文字显示的最大渲染级别。从V8.2开始增加参数说明：从16开始为了与原值区分，修改成从100开始的整数，2047为测试使用的最大显示级别，16384为过滤器标注显示的最小级别
        //
        // 异常:
        //   MEExceptions.DangerousValue:
        //     错误的值错误的值
        //
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowObjectText([In] bool bDrawObjectText, [In] double dMaxScale);
    }

    /// <summary>
    /// IMEView4 repeats IMEView3's full sequence, including ShowObjectText, before the six new
    /// accessors. Those accessors must stay after it and in their current order.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("D47D0481-6995-4E0F-AB21-4E2D89151975")]
    [ComImport]
    public interface IMEView4 : IMEView3
    {
        //
        // 摘要:
        //     设置是否启用位图缓存渲染图形。
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void put_UseBitmapCache([In] sbyte newVal);

        //
        // 摘要:
        //     求是否启用位图缓存渲染图形。
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get_UseBitmapCache(out sbyte pVal);

        //
        // 摘要:
        //     显示矢量图像。
        //
        // 参数:
        //   rUpdate:
        //     窗口需要刷新区域的边界
        //
        //   bType:
        //     数据更新状态标识符，它有两种取值情况：0表示数据在重绘时重新读入，反之不重新读入
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh([In] tagRECT rUpdate, [In] sbyte bType);

        //
        // 摘要:
        //     求文本默认字体。
        //
        // 参数:
        //   lfHeight:
        //     字体高度
        //
        //   lfWidth:
        //     字体宽度
        //
        //   lfEscapement:
        //     相对于设备坐标系的X轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfOrientation:
        //     相对于设备坐标系的Y轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfWeight:
        //     字体粗度
        //
        //   lfItalic:
        //     斜体属性
        //
        //   lfUnderline:
        //     下划线属性
        //
        //   lfStrikeOut:
        //     删除线属性
        //
        //   lfCharSet:
        //     字符集名称
        //
        //   lfOutPrecision:
        //     输出精度
        //
        //   lfClipPrecision:
        //     裁剪精度
        //
        //   lfQuality:
        //     输出的质量
        //
        //   lfPitchAndFamily:
        //     字符集样式
        //
        //   lfFaceName:
        //     字体名称
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get_DefaultTextFont(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);

        //
        // 摘要:
        //     设置文本默认字体。
        //
        // 参数:
        //   lfHeight:
        //     字体高度
        //
        //   lfWidth:
        //     字体宽度
        //
        //   lfEscapement:
        //     相对于设备坐标系的X轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfOrientation:
        //     相对于设备坐标系的Y轴，旋转角度（单位为INT_TEXTROT(10)°）
        //
        //   lfWeight:
        //     字体粗度
        //
        //   lfItalic:
        //     斜体属性
        //
        //   lfUnderline:
        //     下划线属性
        //
        //   lfStrikeOut:
        //     删除线属性
        //
        //   lfCharSet:
        //     字符集名称
        //
        //   lfOutPrecision:
        //     输出精度
        //
        //   lfClipPrecision:
        //     裁剪精度
        //
        //   lfQuality:
        //     输出的质量
        //
        //   lfPitchAndFamily:
        //     字符集样式
        //
        //   lfFaceName:
        //     字体名称
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void put_DefaultTextFont([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In][MarshalAs(UnmanagedType.BStr)] string lfFaceName);

        //
        // 摘要:
        //     设置图形过滤器。
        //
        // 参数:
        //   varGraphicalFilter:
        //     图纸元素类型过滤器
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void put_GraphicalFilter([In][MarshalAs(UnmanagedType.Struct)] object varGraphicalFilter);

        //
        // 摘要:
        //     初始化交互器。
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void InitializeMEInteractor();

        //
        // 摘要:
        //     关闭交互器。
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void FinalizeMEInteractor();

        //
        // 摘要:
        //     设置当前活动过滤器名称。
        //
        // 参数:
        //   bstrFilterName:
        //     过滤器名称
        //
        // 异常:
        //   MEExceptions.NullObject:
        //     参数为空
        //
        //   MEExceptions.DangerousValue:
        //     无效参数
        //
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void put_CurrentFilter([In][MarshalAs(UnmanagedType.BStr)] string bstrFilterName);

        //
        // 摘要:
        //     求当前活动过滤器名称。
        //
        // 参数:
        //   bstrFilterName:
        //     过滤器名称
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get_CurrentFilter([MarshalAs(UnmanagedType.BStr)] out string bstrFilterName);

        //
        // 摘要:
        //     求可见的矩形窗口范围。
        //
        // 参数:
        //   rVisibleRect:
        //     可见矩形范围
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get_VisibleRect(out tagRECT rVisibleRect);

        //
        // 摘要:
        //     获得文本的优先级。
        //
        // 参数:
        //   rgPriorities:
        //     优先级数组的首地址
        //
        //   clPriorities:
        //     优先级数组的元素数
        //
        // 异常:
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void get_RelativeTextPriorities([Out] IntPtr rgPriorities, [Out][In] ref int pclPriorities);

        //
        // 摘要:
        //     设置文本的优先级。
        //
        // 参数:
        //   rgPriorities:
        //     优先级数组的首地址
        //
        //   clPriorities:
        //     优先级数组的元素数
        //
        // 异常:
        //   MEExceptions.NullObject:
        //     参数rgPriorities空
        //
        //   MEExceptions.DangerousValue:
        //     存在非法值
        //
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);

        //
        // 摘要:
        //     显示标注文本渲染级别和指定渲染文本的最大显示级别。
        //
        // 参数:
        //   bDrawObjectText:
        //     是否显示标注文字
        //
        //   dMaxScale:
        //     标注文字显示的最大渲染级别。从V8.2开始增加参数说明：从16开始为了与原值区分，修改成从100开始的整数，2047为测试使用的最大显示级别，16384为过滤器标注显示的最小级别
        //
        // 异常:
        //   MEExceptions.DangerousValue:
        //     错误的值错误的值
        //
        //   MEExceptions.AbnormalSystem:
        //     内部问题
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ShowObjectText([In] bool bDrawObjectText, [In] double dMaxScale);

        /// <summary>
        /// The flags elsewhere in this chain are declared as sbyte, while this one is a managed
        /// bool. In COM interop a bool parameter defaults to a two-byte VARIANT_BOOL, so the native
        /// side must expect that width. The two kinds of flag cannot be swapped without changing
        /// the native signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ShowNumbers([In] bool bShowNumbers);

        /// <summary>
        /// The out bool uses the same VARIANT_BOOL marshaling as put_ShowNumbers. A value written
        /// here round-trips through that getter only when both sides use that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ShowNumbers(out bool bShowNumbers);

        /// <summary>
        /// The colour crosses the boundary as a plain 32-bit int with no conversion. The bit layout
        /// it is packed in must be whatever the native side reads, because interop does not check
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ColorObjectText([In] int clrObjectText);

        /// <summary>
        /// This returns the same 32-bit value that put_ColorObjectText takes. A value set and read
        /// back is unchanged by marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ColorObjectText(out int clrObjectText);

        /// <summary>
        /// The background colour is a separate int from the text colour. Setting one never changes
        /// the other through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ColorObjectTextBK([In] int clrObjectTextBK);

        /// <summary>
        /// This is the last slot in the chain. Any member added to IMEView4 later has to follow it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ColorObjectTextBK(out int clrObjectTextBK);
    }

}
