namespace AxDorneTec
{
    /// <summary>
    /// Wrapper around Imaging OCX class
    /// </summary>
    public partial class AxImaging : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Draw a 100% transparent filled circle on the current displayed image.
        /// </summary>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the circle to fill.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the circle to fill.</param>
        /// <param name="nDiameter">Specifies the diameter of the circle to fill.</param>
        /// <param name="nColor">Specifies the color to fill the circle with.</param>
        /// <param name="bAntiAlias">Specifies whether you want to smooth the filled circle edges. Use the TRUE value to obtain optimal antialiasing quality.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawFillCircle(int nDstX, int nDstY, int nDiameter, DorneTec.Colors nColor, bool bAntiAlias)
        {
            // Every member first checks ocx. While it is null the control's interface is not
            // available, and the call is refused with InvalidActiveXStateException naming the
            // member and MethodInvoke, instead of failing with a NullReferenceException on the
            // call below.
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawFillCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // DrawFillCircle has a single form, so the antialias flag must always be given. The
            // status from the control is returned as is and never checked here; callers must
            // inspect the ImagingStatus themselves.
            DorneTec.ImagingStatus _retval = ocx.DrawFillCircle(nDstX, nDstY, nDiameter, nColor, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a 100% transparent filled ellipse on the current displayed image.
        /// </summary>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the ellipse to fill.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the ellipse to fill.</param>
        /// <param name="nWidth">Specifies the width of the ellipse to fill.</param>
        /// <param name="nHeight">Specifies the height of the ellipse to fill.</param>
        /// <param name="nColor">Specifies the color to fill the ellipse with.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawFillEllipse(int nDstX, int nDstY, int nWidth, int nHeight, DorneTec.Colors nColor)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawFillEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short form passes false for antialiasing. The fill color still comes from the
            // caller.
            DorneTec.ImagingStatus _retval = ocx.DrawFillEllipse(nDstX, nDstY, nWidth, nHeight, nColor, false);
            return _retval;
        }

        /// <summary>
        /// Draw a 100% transparent filled ellipse on the current displayed image.
        /// </summary>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the ellipse to fill.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the ellipse to fill.</param>
        /// <param name="nWidth">Specifies the width of the ellipse to fill.</param>
        /// <param name="nHeight">Specifies the height of the ellipse to fill.</param>
        /// <param name="nColor">Specifies the color to fill the ellipse with.</param>
        /// <param name="bAntiAlias">Specifies whether you want to smooth the filled ellipse edges. Use the TRUE value to obtain optimal antialiasing quality.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawFillEllipse(int nDstX, int nDstY, int nWidth, int nHeight, DorneTec.Colors nColor, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawFillEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus _retval = ocx.DrawFillEllipse(nDstX, nDstY, nWidth, nHeight, nColor, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a 100% transparent filled rectangle on the current displayed image.
        /// </summary>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the rectangle to fill.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the rectangle to fill.</param>
        /// <param name="nWidth">Specifies the width of the rectangle to fill.</param>
        /// <param name="nHeight">Specifies the height of the rectangle to fill.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawFillRectangle(int nDstX, int nDstY, int nWidth, int nHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawFillRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This overload takes no color, so the fill is always black and never antialiased.
            DorneTec.ImagingStatus _retval = ocx.DrawFillRectangle(nDstX, nDstY, nWidth, nHeight, DorneTec.Colors.Black, false);
            return _retval;
        }

        /// <summary>
        /// Draw a 100% transparent filled rectangle on the current displayed image.
        /// </summary>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the rectangle to fill.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the rectangle to fill.</param>
        /// <param name="nWidth">Specifies the width of the rectangle to fill.</param>
        /// <param name="nHeight">Specifies the height of the rectangle to fill.</param>
        /// <param name="nColor">Specifies the color to fill the rectangle with.</param>
        /// <param name="bAntiAlias">Specifies whether you want to smooth the filled rectangle edges. Use the TRUE value to obtain optimal antialiasing quality.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawFillRectangle(int nDstX, int nDstY, int nWidth, int nHeight, DorneTec.Colors nColor, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawFillRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus _retval = ocx.DrawFillRectangle(nDstX, nDstY, nWidth, nHeight, nColor, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a gradient curves on the current displayed image.
        /// </summary>
        /// <param name="arPoints">An array of Point structures that represents the points on the curve.</param>
        /// <param name="nPenWidth">Specifies the width used to draw the desired curves.</param>
        /// <param name="nStartColor">Specifies the color to start the gradient from.</param>
        /// <param name="nEndColor">Specifies the color to end the gradient to.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawGradientCurves(ref System.Array arPoints, int nPenWidth, DorneTec.Colors nStartColor, ref DorneTec.Colors nEndColor)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawGradientCurves", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // arPoints and nEndColor are passed by ref, so anything the control assigns to them
            // during the call replaces the caller's array and color variables. The short form
            // fixes only antialiasing to false.
            DorneTec.ImagingStatus _retval = ocx.DrawGradientCurves(ref arPoints, nPenWidth, nStartColor, ref nEndColor, false);
            return _retval;
        }

        /// <summary>
        /// Draw a gradient curves on the current displayed image.
        /// </summary>
        /// <param name="arPoints">An array of Point structures that represents the points on the curve.</param>
        /// <param name="nPenWidth">Specifies the width used to draw the desired curves.</param>
        /// <param name="nStartColor">Specifies the color to start the gradient from.</param>
        /// <param name="nEndColor">Specifies the color to end the gradient to.</param>
        /// <param name="bAntiAlias">Specifies whether the line edges have to be smoothed.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawGradientCurves(ref System.Array arPoints, int nPenWidth, DorneTec.Colors nStartColor, ref DorneTec.Colors nEndColor, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawGradientCurves", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both ref arguments are forwarded unchanged, so values written back by the control
            // reach the caller exactly as in the short form.
            DorneTec.ImagingStatus _retval = ocx.DrawGradientCurves(ref arPoints, nPenWidth, nStartColor, ref nEndColor, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a gradient line on the current displayed image.
        /// </summary>
        /// <param name="nSrcX">Specifies the x-coordinate of the starting point of the line to draw.</param>
        /// <param name="nSrcY">Specifies the y-coordinate of the starting point of the line to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the ending point of the line to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the ending point of the line to draw.</param>
        /// <param name="nPenWidth">Specifies the width used to draw the desired line.</param>
        /// <param name="nStartColor">Specifies the color to start the gradient from.</param>
        /// <param name="nEndColor">Specifies the color to end the gradient to.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawGradientLine(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, DorneTec.Colors nStartColor, DorneTec.Colors nEndColor)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawGradientLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus _retval = ocx.DrawGradientLine(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, nStartColor, nEndColor, false);
            return _retval;
        }

        /// <summary>
        /// Draw a gradient line on the current displayed image.
        /// </summary>
        /// <param name="nSrcX">Specifies the x-coordinate of the starting point of the line to draw.</param>
        /// <param name="nSrcY">Specifies the y-coordinate of the starting point of the line to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the ending point of the line to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the ending point of the line to draw.</param>
        /// <param name="nPenWidth">Specifies the width used to draw the desired line.</param>
        /// <param name="nStartColor">Specifies the color to start the gradient from.</param>
        /// <param name="nEndColor">Specifies the color to end the gradient to.</param>
        /// <param name="bAntiAlias">Specifies whether the line edges have to be smoothed.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawGradientLine(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, DorneTec.Colors nStartColor, DorneTec.Colors nEndColor, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawGradientLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus _retval = ocx.DrawGradientLine(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, nStartColor, nEndColor, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draws a grid on the current displayable image.
        /// </summary>
        /// <param name="nSrcX">Specifies the x-coordinate of the upper-left corner of your grid.</param>
        /// <param name="nSrcY">Specifies the y-coordinate of the upper-left corner of your grid.</param>
        /// <param name="nWidth">Specifies the total width of your grid.</param>
        /// <param name="nHeight">Specifies the total height of your grid.</param>
        /// <param name="nXStep">Specifies the interval between the vertical lines of your grid.</param>
        /// <param name="nYStep">Specifies the interval between the horizontal lines of your grid.</param>
        /// <param name="nPenWidth">Specifies the thickness of the grid lines.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawGrid(int nSrcX, int nSrcY, int nWidth, int nHeight, int nXStep, int nYStep, int nPenWidth)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // DrawGrid has no antialias parameter, so only the line color is defaulted, to black.
            DorneTec.ImagingStatus _retval = ocx.DrawGrid(nSrcX, nSrcY, nWidth, nHeight, nXStep, nYStep, nPenWidth, DorneTec.Colors.Black);
            return _retval;
        }

        /// <summary>
        /// Draws a grid on the current displayable image.
        /// </summary>
        /// <param name="nSrcX">Specifies the x-coordinate of the upper-left corner of your grid.</param>
        /// <param name="nSrcY">Specifies the y-coordinate of the upper-left corner of your grid.</param>
        /// <param name="nWidth">Specifies the total width of your grid.</param>
        /// <param name="nHeight">Specifies the total height of your grid.</param>
        /// <param name="nXStep">Specifies the interval between the vertical lines of your grid.</param>
        /// <param name="nYStep">Specifies the interval between the horizontal lines of your grid.</param>
        /// <param name="nPenWidth">Specifies the thickness of the grid lines.</param>
        /// <param name="nColor">Specifies the color to apply to the grid lines.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawGrid(int nSrcX, int nSrcY, int nWidth, int nHeight, int nXStep, int nYStep, int nPenWidth, DorneTec.Colors nColor)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Steps are forwarded unchanged; this wrapper does not check a zero or negative step.
            DorneTec.ImagingStatus _retval = ocx.DrawGrid(nSrcX, nSrcY, nWidth, nHeight, nXStep, nYStep, nPenWidth, nColor);
            return _retval;
        }

        /// <summary>
        /// Draw a line on the current displayed image.
        /// </summary>
        /// <param name="nSrcX">Specifies the x-coordinate of the starting point of the line to draw.</param>
        /// <param name="nSrcY">Specifies the y-coordinate of the starting point of the line to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the ending point of the line to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the ending point of the line to draw.</param>
        /// <param name="nPenWidth">Specifies the width used to draw the desired line.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawLine(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Short form: a black line without antialiasing.
            DorneTec.ImagingStatus _retval = ocx.DrawLine(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, DorneTec.Colors.Black, false);
            return _retval;
        }

        /// <summary>
        /// Draw a line on the current displayed image.
        /// </summary>
        /// <param name="nSrcX">Specifies the x-coordinate of the starting point of the line to draw.</param>
        /// <param name="nSrcY">Specifies the y-coordinate of the starting point of the line to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the ending point of the line to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the ending point of the line to draw.</param>
        /// <param name="nPenWidth">Specifies the width used to draw the desired line.</param>
        /// <param name="nColor">Specifies the color used to draw the desired line.</param>
        /// <param name="bAntiAlias">Specifies whether the line edges have to be smoothed.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawLine(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, DorneTec.Colors nColor, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus _retval = ocx.DrawLine(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, nColor, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a line with an arrow on the current displayed image.
        /// </summary>
        /// <param name="nSrcX">Specifies the x-coordinate of the starting point of the line to draw.</param>
        /// <param name="nSrcY">Specifies the y-coordinate of the starting point of the line to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the ending point of the line to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the ending point of the line to draw.</param>
        /// <param name="nPenWidth">Specifies the width used to draw the desired line.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawLineArrow(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawLineArrow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Short form: a black arrow without antialiasing, with the same defaults as DrawLine.
            DorneTec.ImagingStatus _retval = ocx.DrawLineArrow(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, DorneTec.Colors.Black, false);
            return _retval;
        }

        /// <summary>
        /// Draw a line with an arrow on the current displayed image.
        /// </summary>
        /// <param name="nSrcX">Specifies the x-coordinate of the starting point of the line to draw.</param>
        /// <param name="nSrcY">Specifies the y-coordinate of the starting point of the line to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the ending point of the line to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the ending point of the line to draw.</param>
        /// <param name="nPenWidth">Specifies the width used to draw the desired line.</param>
        /// <param name="nColor">Specifies the color used to draw the desired line.</param>
        /// <param name="bAntiAlias">Specifies whether the arrow edges have to be smoothed.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawLineArrow(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, DorneTec.Colors nColor, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawLineArrow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus _retval = ocx.DrawLineArrow(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, nColor, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a rectangle on the current displayed image.
        /// </summary>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the rectangle to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the rectangle to draw.</param>
        /// <param name="nWidth">Specifies the width of the rectangle to draw.</param>
        /// <param name="nHeight">Specifies the height of the rectangle to draw.</param>
        /// <param name="nPenWidth">Specifies the width used to draw the desired rectangle.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawRectangle(int nDstX, int nDstY, int nWidth, int nHeight, int nPenWidth)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Short form: a black outline without antialiasing.
            DorneTec.ImagingStatus _retval = ocx.DrawRectangle(nDstX, nDstY, nWidth, nHeight, nPenWidth, DorneTec.Colors.Black, false);
            return _retval;
        }

        /// <summary>
        /// Draw a rectangle on the current displayed image.
        /// </summary>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the rectangle to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the rectangle to draw.</param>
        /// <param name="nWidth">Specifies the width of the rectangle to draw.</param>
        /// <param name="nHeight">Specifies the height of the rectangle to draw.</param>
        /// <param name="nPenWidth">Specifies the width used to draw the desired rectangle.</param>
        /// <param name="nColor">Specifies the color used to draw the desired rectangle.</param>
        /// <param name="bAntiAlias">Specifies whether the rectangle edges have to be smoothed.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawRectangle(int nDstX, int nDstY, int nWidth, int nHeight, int nPenWidth, DorneTec.Colors nColor, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus _retval = ocx.DrawRectangle(nDstX, nDstY, nWidth, nHeight, nPenWidth, nColor, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a 100% transparent filled rotated rectangle on the displayed image.
        /// </summary>
        /// <param name="nAngle">Specifies the angle in degree used to rotate the rectangle.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the rectangle to fill.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the rectangle to fill.</param>
        /// <param name="nWidth">Specifies the width of the rectangle to fill.</param>
        /// <param name="nHeight">Specifies the height of the rectangle to fill.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawRotatedFillRectangle(float nAngle, int nDstX, int nDstY, int nWidth, int nHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRotatedFillRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Short form: a black fill without antialiasing. The angle is still the caller's
            // float, in degrees.
            DorneTec.ImagingStatus _retval = ocx.DrawRotatedFillRectangle(nAngle, nDstX, nDstY, nWidth, nHeight, DorneTec.Colors.Black, false);
            return _retval;
        }

        /// <summary>
        /// Draw a 100% transparent filled rotated rectangle on the displayed image.
        /// </summary>
        /// <param name="nAngle">Specifies the angle in degree used to rotate the rectangle.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the rectangle to fill.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the rectangle to fill.</param>
        /// <param name="nWidth">Specifies the width of the rectangle to fill.</param>
        /// <param name="nHeight">Specifies the height of the rectangle to fill.</param>
        /// <param name="nColor">Specifies the color to fill the rotated rectangle with.</param>
        /// <param name="bAntiAlias">Specifies whether you want to smooth the filled rectangle edges. Use the TRUE value to obtain optimal antialiasing quality.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawRotatedFillRectangle(float nAngle, int nDstX, int nDstY, int nWidth, int nHeight, DorneTec.Colors nColor, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRotatedFillRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus _retval = ocx.DrawRotatedFillRectangle(nAngle, nDstX, nDstY, nWidth, nHeight, nColor, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a rotated rectangle on the current displayed image.
        /// </summary>
        /// <param name="nAngle">Specifies the angle in degree used to rotate the rectangle.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the rectangle to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the rectangle to draw.</param>
        /// <param name="nWidth">Specifies the width of the rectangle to draw.</param>
        /// <param name="nHeight">Specifies the height of the rectangle to draw.</param>
        /// <param name="nPenWidth">Specifies the width used to draw the desired rectangle.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawRotatedRectangle(float nAngle, int nDstX, int nDstY, int nWidth, int nHeight, int nPenWidth)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRotatedRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Short form: a black rotated outline without antialiasing. The pen width is passed
            // before the color, as in the full overload.
            DorneTec.ImagingStatus _retval = ocx.DrawRotatedRectangle(nAngle, nDstX, nDstY, nWidth, nHeight, nPenWidth, DorneTec.Colors.Black, false);
            return _retval;
        }

        /// <summary>
        /// Draw a rotated rectangle on the current displayed image.
        /// </summary>
        /// <param name="nAngle">Specifies the angle in degree used to rotate the rectangle.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the rectangle to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the rectangle to draw.</param>
        /// <param name="nWidth">Specifies the width of the rectangle to draw.</param>
        /// <param name="nHeight">Specifies the height of the rectangle to draw.</param>
        /// <param name="nPenWidth">Specifies the width used to draw the desired rectangle.</param>
        /// <param name="nColor">Specifies the color used to draw the desired rectangle.</param>
        /// <param name="bAntiAlias">Specifies whether the rotated rectangle edges have to be smoothed.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawRotatedRectangle(float nAngle, int nDstX, int nDstY, int nWidth, int nHeight, int nPenWidth, DorneTec.Colors nColor, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRotatedRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus _retval = ocx.DrawRotatedRectangle(nAngle, nDstX, nDstY, nWidth, nHeight, nPenWidth, nColor, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a spotlight throw on the current displayed image.
        /// </summary>
        /// <param name="nDstX">Specifies the x-coordinate of the spotlight center.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the spotlight center.</param>
        /// <param name="nRadiusX">Specifies the x-radius of the spotlight.</param>
        /// <param name="nRadiusY">Specifies the y-radius of the spotlight.</param>
        /// <param name="nHotX">Specifies the x-coordinate of the point at which the gradient reach its max density.</param>
        /// <param name="nHotY">Specifies the y-coordinate of the point at which the gradient reach its max density.</param>
        /// <param name="nFocusScale">Specifies the factor by which the inner area (surrounding the hot point) is scaled before the gradient rendering. Imagine this factor as the zoom factor of a surface in which the gradient is rendered.</param>
        /// <param name="nStartColor">Specifies the color to start the gradient from.</param>
        /// <param name="nEndColor">Specifies the color to end the gradient to.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawSpotLight(int nDstX, int nDstY, int nRadiusX, int nRadiusY, int nHotX, int nHotY, float nFocusScale, DorneTec.Colors nStartColor, DorneTec.Colors nEndColor)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawSpotLight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // DrawSpotLight has only this form. All nine values go through unchanged, with the
            // focus scale as a float and the hot point given separately from the center.
            DorneTec.ImagingStatus _retval = ocx.DrawSpotLight(nDstX, nDstY, nRadiusX, nRadiusY, nHotX, nHotY, nFocusScale, nStartColor, nEndColor);
            return _retval;
        }

        /// <summary>
        /// Draw a textured line on the current displayed image.
        /// </summary>
        /// <param name="nSrcX">Specifies the x-coordinate of the starting point of the line to draw.</param>
        /// <param name="nSrcY">Specifies the y-coordinate of the starting point of the line to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the ending point of the line to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the ending point of the line to draw.</param>
        /// <param name="nPenWidth">Specifies the width used to draw the desired line.</param>
        /// <param name="sTextureFilePath">Specifies the texture file path to use to draw the desired line.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawTexturedLine(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, string sTextureFilePath)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTexturedLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Textured lines take no color, so the only default here is antialiasing off.
            DorneTec.ImagingStatus _retval = ocx.DrawTexturedLine(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, sTextureFilePath, false);
            return _retval;
        }

        /// <summary>
        /// Draw a textured line on the current displayed image.
        /// </summary>
        /// <param name="nSrcX">Specifies the x-coordinate of the starting point of the line to draw.</param>
        /// <param name="nSrcY">Specifies the y-coordinate of the starting point of the line to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the ending point of the line to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the ending point of the line to draw.</param>
        /// <param name="nPenWidth">Specifies the width used to draw the desired line.</param>
        /// <param name="sTextureFilePath">Specifies the texture file path to use to draw the desired line.</param>
        /// <param name="bAntiAlias">Specifies whether the line edges have to be smoothed.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawTexturedLine(int nSrcX, int nSrcY, int nDstX, int nDstY, int nPenWidth, string sTextureFilePath, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTexturedLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus _retval = ocx.DrawTexturedLine(nSrcX, nSrcY, nDstX, nDstY, nPenWidth, sTextureFilePath, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a rotated text on the current displayed image. 
        /// </summary>
        /// <param name="nAngle">Specifies the angle in degree used to rotate the text.</param>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawRotatedText(float nAngle, string sText, int nDstX, int nDstY, int nFontHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRotatedText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            DorneTec.ImagingStatus _retval;
            // The method is looked up by name on the _Imaging interface type and invoked on ocx.
            // The array below must hold exactly one boxed value per parameter of the nine-argument
            // DrawRotatedText, in its declared order.
            System.Type type = typeof(DorneTec._Imaging);
            // Nine slots: angle, text, x, y, font height, style, color, font name, antialias. The
            // angle is the float received from the caller, matching the float nAngle of the full
            // overload.
            object[] oArguments = new object[9];
            oArguments[0] = nAngle;
            oArguments[1] = sText;
            oArguments[2] = nDstX;
            oArguments[3] = nDstY;
            oArguments[4] = nFontHeight;
            // Defaults for the short form are regular style, black text, Arial and no
            // antialiasing. Each value must fit its parameter type (the FontStyle and Colors
            // enums, a string and a bool), or Invoke throws ArgumentException.
            oArguments[5] = DorneTec.FontStyle.FontStyleRegular;
            oArguments[6] = DorneTec.Colors.Black;
            oArguments[7] = "Arial";
            oArguments[8] = false;
            // The result is unboxed to ImagingStatus. Exceptions from the control arrive wrapped
            // in TargetInvocationException, not as their own type.
            _retval = (DorneTec.ImagingStatus) type.GetMethod("DrawRotatedText").Invoke(ocx, oArguments);
            return _retval;
        }

        /// <summary>
        /// Draw a rotated text on the current displayed image. 
        /// </summary>
        /// <param name="nAngle">Specifies the angle in degree used to rotate the text.</param>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <param name="nFontStyle">Specifies the font style to use to draw the desired text.</param>
        /// <param name="nColor">Specifies the color to use to draw the desired text.</param>
        /// <param name="sFontName">Specifies the font name to use to draw the desired text.</param>
        /// <param name="bAntiAlias">Specifies whether the text edges have to be smoothed.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawRotatedText(float nAngle, string sText, int nDstX, int nDstY, int nFontHeight, DorneTec.FontStyle nFontStyle, DorneTec.Colors nColor, string sFontName, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRotatedText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The full overload calls the control directly, so unlike the short form above,
            // argument types and order are checked when compiling.
            DorneTec.ImagingStatus _retval = ocx.DrawRotatedText(nAngle, sText, nDstX, nDstY, nFontHeight, nFontStyle, nColor, sFontName, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a rotated text with a back color to the current displayable image at 100% of opacity.
        /// </summary>
        /// <param name="nAngle">Specifies the angle in degree used to rotate the text.</param>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawRotatedTextBackColor(float nAngle, string sText, int nDstX, int nDstY, int nFontHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRotatedTextBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            DorneTec.ImagingStatus _retval;
            System.Type type = typeof(DorneTec._Imaging);
            // Ten slots: the DrawRotatedText layout plus the back color. The back color sits
            // before the antialias flag, as it does in the full DrawRotatedTextBackColor.
            object[] oArguments = new object[10];
            oArguments[0] = nAngle;
            oArguments[1] = sText;
            oArguments[2] = nDstX;
            oArguments[3] = nDstY;
            oArguments[4] = nFontHeight;
            oArguments[5] = DorneTec.FontStyle.FontStyleRegular;
            oArguments[6] = DorneTec.Colors.Black;
            oArguments[7] = "Arial";
            // White back color under black text by default. Exchanging slots 8 and 9 would pass a
            // Colors value where a bool is expected, and this only fails at run time.
            oArguments[8] = DorneTec.Colors.White;
            oArguments[9] = false;
            _retval = (DorneTec.ImagingStatus)type.GetMethod("DrawRotatedTextBackColor").Invoke(ocx, oArguments);
            return _retval;
        }

        /// <summary>
        /// Draw a rotated text on the current displayed image with a back color at 100% of opacity.
        /// </summary>
        /// <param name="nAngle">Specifies the angle in degree used to rotate the text.</param>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <param name="nFontStyle">Specifies the font style to use to draw the desired text.</param>
        /// <param name="nColor">Specifies the color to use to draw the desired text.</param>
        /// <param name="sFontName">Specifies the font name to use to draw the desired text.</param>
        /// <param name="nBackColor">Specifies the background color to use to draw the desired rotated text.</param>
        /// <param name="bAntiAlias">Specifies whether the text edges have to be smoothed.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawRotatedTextBackColor(float nAngle, string sText, int nDstX, int nDstY, int nFontHeight, DorneTec.FontStyle nFontStyle, DorneTec.Colors nColor, string sFontName, DorneTec.Colors nBackColor, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawRotatedTextBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct typed call. The back color precedes the antialias flag, the order the
            // reflected short form copies.
            DorneTec.ImagingStatus _retval = ocx.DrawRotatedTextBackColor(nAngle, sText, nDstX, nDstY, nFontHeight, nFontStyle, nColor, sFontName, nBackColor, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a text on the current displayed image.
        /// </summary>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawText(string sText, int nDstX, int nDstY, int nFontHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus _retval;

            System.Type type = typeof(DorneTec._Imaging);
            // Eight slots: the DrawRotatedText layout without the leading angle, so every index is
            // one lower. For example, the font height is at 3 here but at 4 there.
            object[] oArguments = new object[8];
            oArguments[0] = sText;
            oArguments[1] = nDstX;
            oArguments[2] = nDstY;
            oArguments[3] = nFontHeight;
            oArguments[4] = DorneTec.FontStyle.FontStyleRegular;
            oArguments[5] = DorneTec.Colors.Black;
            oArguments[6] = "Arial";
            oArguments[7] = false;
            // The name string must match the interface member exactly, because nothing checks it
            // before run time.
            _retval = (DorneTec.ImagingStatus)type.GetMethod("DrawText").Invoke(ocx, oArguments);

            return _retval;
        }

        /// <summary>
        /// Draw a text on the current displayed image.
        /// </summary>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <param name="nFontStyle">Specifies the font style to use to draw the desired text.</param>
        /// <param name="nColor">Specifies the color to use to draw the desired text.</param>
        /// <param name="sFontName">Specifies the font name to use to draw the desired text.</param>
        /// <param name="bAntiAlias">Specifies whether the text edges have to be smoothed.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawText(string sText, int nDstX, int nDstY, int nFontHeight, DorneTec.FontStyle nFontStyle, DorneTec.Colors nColor, string sFontName, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct typed call; the arguments reach the control exactly as passed.
            DorneTec.ImagingStatus _retval = ocx.DrawText(sText, nDstX, nDstY, nFontHeight, nFontStyle, nColor, sFontName, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a text with a back color to the current displayed image at 100% of opacity.
        /// </summary>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawTextBackColor(string sText, int nDstX, int nDstY, int nFontHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus _retval;

            System.Type type = typeof(DorneTec._Imaging);
            // Nine slots: the DrawText layout with the white back color inserted at index 7, just
            // before the antialias flag at 8.
            object[] oArguments = new object[9];
            oArguments[0] = sText;
            oArguments[1] = nDstX;
            oArguments[2] = nDstY;
            oArguments[3] = nFontHeight;
            oArguments[4] = DorneTec.FontStyle.FontStyleRegular;
            oArguments[5] = DorneTec.Colors.Black;
            oArguments[6] = "Arial";
            oArguments[7] = DorneTec.Colors.White;
            oArguments[8] = false;
            // Same lookup and unboxing as the other reflected calls; an error inside the control
            // surfaces as TargetInvocationException.
            _retval = (DorneTec.ImagingStatus)type.GetMethod("DrawTextBackColor").Invoke(ocx, oArguments);

            return _retval;
        }

        /// <summary>
        /// Draw a text on the current displayed image with a back color at 100% of opacity.
        /// </summary>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <param name="nFontStyle">Specifies the font style to use to draw the desired text.</param>
        /// <param name="nColor">Specifies the color to use to draw the desired text.</param>
        /// <param name="sFontName">Specifies the font name to use to draw the desired text.</param>
        /// <param name="nBackColor">Specifies the background color to use to draw the desired text.</param>
        /// <param name="bAntiAlias">Specifies whether the text edges have to be smoothed.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawTextBackColor(string sText, int nDstX, int nDstY, int nFontHeight, DorneTec.FontStyle nFontStyle, DorneTec.Colors nColor, string sFontName, DorneTec.Colors nBackColor, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct typed call; the caller supplies both the text color and the back color.
            DorneTec.ImagingStatus _retval = ocx.DrawTextBackColor(sText, nDstX, nDstY, nFontHeight, nFontStyle, nColor, sFontName, nBackColor, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a text inside a bounding rectangle on the current displayed image.
        /// </summary>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nLeft">Specifies the left position of the bounding rectangle where to draw the text.</param>
        /// <param name="nTop">Specifies the top position of the bounding rectangle where to draw the text.</param>
        /// <param name="nWidth">Specifies the width of the bounding rectangle where to draw the text.</param>
        /// <param name="nHeight">Specifies the height of the bounding rectangle where to draw the text.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawTextBox(string sText, int nLeft, int nTop, int nWidth, int nHeight, int nFontHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            DorneTec.ImagingStatus _retval;

            // Like the other short text forms, this one calls the control through reflection. The
            // compiler therefore checks neither the method name nor the arguments, and any
            // mismatch only shows up at run time.
            System.Type type = typeof(DorneTec._Imaging);
            // Twelve slots in this order: text, left, top, width, height, font height, alignment,
            // style, color, font name, draw-box flag, antialias. The count must equal the
            // parameter count of the full DrawTextBox, or Invoke throws
            // TargetParameterCountException.
            object[] oArguments = new object[12];
            oArguments[0] = sText;
            oArguments[1] = nLeft;
            oArguments[2] = nTop;
            oArguments[3] = nWidth;
            oArguments[4] = nHeight;
            oArguments[5] = nFontHeight;
            // Alignment is passed as the boxed int 1, which matches the int type of nAlignment in
            // the full overload. It sits between the font height and the style, so moving it
            // shifts every later slot by one.
            oArguments[6] = 1;
            oArguments[7] = DorneTec.FontStyle.FontStyleRegular;
            oArguments[8] = DorneTec.Colors.Black;
            oArguments[9] = "Arial";
            // Both trailing flags are false: no box is drawn around the text and there is no
            // antialiasing. Both slots are bools, so swapping them would not be rejected by
            // Invoke; it would silently change the output instead.
            oArguments[10] = false;
            oArguments[11] = false;
            // GetMethod returns null for a name that is not declared on _Imaging, which would show
            // up here as a NullReferenceException. An error raised inside the control comes back
            // wrapped in TargetInvocationException, and the returned object is unboxed directly to
            // ImagingStatus.
            _retval = (DorneTec.ImagingStatus)type.GetMethod("DrawTextBox").Invoke(ocx, oArguments);

            return _retval;
        }

        /// <summary>
        /// Draw a text on the current displayed image.
        /// </summary>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nLeft">Specifies the left position of the bounding rectangle where to draw the text.</param>
        /// <param name="nTop">Specifies the top position of the bounding rectangle where to draw the text.</param>
        /// <param name="nWidth">Specifies the width of the bounding rectangle where to draw the text.</param>
        /// <param name="nHeight">Specifies the height of the bounding rectangle where to draw the text.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <param name="nAlignment">Specifies the text-alignment option for the text</param>
        /// <param name="nFontStyle">Specifies the font style to use to draw the desired text.</param>
        /// <param name="nColor">Specifies the color to use to draw the desired text.</param>
        /// <param name="sFontName">Specifies the font name to use to draw the desired text.</param>
        /// <param name="bDrawTextBox">Specifies whether you want to draw a box that embed the text.</param>
        /// <param name="bAntiAlias">Specifies whether the text edges have to be smoothed.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawTextBox(string sText, int nLeft, int nTop, int nWidth, int nHeight, int nFontHeight, int nAlignment, DorneTec.FontStyle nFontStyle, DorneTec.Colors nColor, string sFontName, bool bDrawTextBox, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct typed call. nAlignment is an int, the type the short form boxes its value 1
            // as.
            DorneTec.ImagingStatus _retval = ocx.DrawTextBox(sText, nLeft, nTop, nWidth, nHeight, nFontHeight, nAlignment, nFontStyle, nColor, sFontName, bDrawTextBox, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a text with a gradient to the current displayed image at 100% of opacity.
        /// </summary>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nStartColor">Specifies the color to start the gradient from.</param>
        /// <param name="nEndColor">Specifies the color to end the gradient to.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawTextGradient(string sText, int nDstX, int nDstY, DorneTec.Colors nStartColor, DorneTec.Colors nEndColor, int nFontHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextGradient", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            DorneTec.ImagingStatus _retval;

            System.Type type = typeof(DorneTec._Imaging);
            // Nine slots. The two gradient colors at indexes 3 and 4 replace a text color, and the
            // font height comes after them rather than straight after the position. As a result,
            // Arial lands at index 7 and not 6.
            object[] oArguments = new object[9];
            oArguments[0] = sText;
            oArguments[1] = nDstX;
            oArguments[2] = nDstY;
            // The start and end colors share the Colors type. Reversing them is accepted and only
            // flips the gradient direction.
            oArguments[3] = nStartColor;
            oArguments[4] = nEndColor;
            oArguments[5] = nFontHeight;
            oArguments[6] = DorneTec.FontStyle.FontStyleRegular;
            oArguments[7] = "Arial";
            oArguments[8] = false;
            // The status is unboxed straight from the object Invoke returns.
            _retval = (DorneTec.ImagingStatus)type.GetMethod("DrawTextGradient").Invoke(ocx, oArguments);

            return _retval;
        }

        /// <summary>
        /// Draw a text with a gradient to the current displayed image.
        /// </summary>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nStartColor">Specifies the color to start the gradient from.</param>
        /// <param name="nEndColor">Specifies the color to end the gradient to.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <param name="nFontStyle">Specifies the font style to use to draw the desired text.</param>
        /// <param name="sFontName">Specifies the font name to use to draw the desired text.</param>
        /// <param name="bAntiAlias">Specifies whether the text edges have to be smoothed.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawTextGradient(string sText, int nDstX, int nDstY, DorneTec.Colors nStartColor, DorneTec.Colors nEndColor, int nFontHeight, DorneTec.FontStyle nFontStyle, string sFontName, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextGradient", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct typed call; there is no separate text color, because the gradient colors fill
            // the text.
            DorneTec.ImagingStatus _retval = ocx.DrawTextGradient(sText, nDstX, nDstY, nStartColor, nEndColor, nFontHeight, nFontStyle, sFontName, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a text with a texture to the current displayed image at 100% of opacity.
        /// </summary>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="sTextureFilePath">Specifies the texture file path to use to draw the desired text.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawTextTexture(string sText, int nDstX, int nDstY, string sTextureFilePath, int nFontHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextTexture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            DorneTec.ImagingStatus _retval;

            System.Type type = typeof(DorneTec._Imaging);
            // Eight slots: text, x, y, texture path, font height, style, font name, antialias.
            // There is no color slot, because the texture supplies the fill.
            object[] oArguments = new object[8];
            oArguments[0] = sText;
            oArguments[1] = nDstX;
            oArguments[2] = nDstY;
            // The texture path at index 3 and the font name at index 6 are both strings.
            // Exchanging them would pass Invoke's type checks and hand a font name to the control
            // as a file path.
            oArguments[3] = sTextureFilePath;
            oArguments[4] = nFontHeight;
            oArguments[5] = DorneTec.FontStyle.FontStyleRegular;
            oArguments[6] = "Arial";
            oArguments[7] = false;
            // A texture path that the control cannot use is reported through the returned status
            // or an exception from the control. This wrapper does not check the path.
            _retval = (DorneTec.ImagingStatus)type.GetMethod("DrawTextTexture").Invoke(ocx, oArguments);

            return _retval;
        }

        /// <summary>
        /// Draw a text with a texture to the current displayed image at 100% of opacity.
        /// </summary>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="sTextureFilePath">Specifies the texture file path to use to draw the desired text.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <param name="nFontStyle">Specifies the font style to use to draw the desired text.</param>
        /// <param name="sFontName">Specifies the font name to use to draw the desired text.</param>
        /// <param name="bAntiAlias">Specifies whether the text edges have to be smoothed.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawTextTexture(string sText, int nDstX, int nDstY, string sTextureFilePath, int nFontHeight, DorneTec.FontStyle nFontStyle, string sFontName, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextTexture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct typed call; the texture path is passed as is.
            DorneTec.ImagingStatus _retval = ocx.DrawTextTexture(sText, nDstX, nDstY, sTextureFilePath, nFontHeight, nFontStyle, sFontName, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Draw a text with a texture to the current displayed image using an image ID as texture at 100% of opacity.
        /// </summary>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nImageID">Specifies the PictureID from which we will take the bitmap to use as the texture.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawTextTextureFromImage(string sText, int nDstX, int nDstY, int nImageID, int nFontHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextTextureFromImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            DorneTec.ImagingStatus _retval;

            System.Type type = typeof(DorneTec._Imaging);
            // Eight slots laid out like DrawTextTexture, except that index 3 holds an int image ID
            // instead of a path string.
            object[] oArguments = new object[8];
            oArguments[0] = sText;
            oArguments[1] = nDstX;
            oArguments[2] = nDstY;
            // The image ID at index 3 and the font height at index 4 are both ints. Exchanging
            // them would be accepted silently and would draw with the wrong texture image and
            // size.
            oArguments[3] = nImageID;
            oArguments[4] = nFontHeight;
            oArguments[5] = DorneTec.FontStyle.FontStyleRegular;
            oArguments[6] = "Arial";
            oArguments[7] = false;
            _retval = (DorneTec.ImagingStatus)type.GetMethod("DrawTextTextureFromImage").Invoke(ocx, oArguments);

            return _retval;
        }

        /// <summary>
        /// Draw a text with a texture to the current displayed image using an image ID as texture at 100% of opacity.
        /// </summary>
        /// <param name="sText">Specifies the text to draw.</param>
        /// <param name="nDstX">Specifies the x-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nDstY">Specifies the y-coordinate of the upper-left corner of the text to draw.</param>
        /// <param name="nImageID">Specifies the PictureID from which we will take the bitmap to use as the texture.</param>
        /// <param name="nFontHeight">Specifies the font height to use to draw the desired text.</param>
        /// <param name="nFontStyle">Specifies the font style to use to draw the desired text.</param>
        /// <param name="sFontName">Specifies the font name to use to draw the desired text.</param>
        /// <param name="bAntiAlias">Specifies whether the text edges have to be smoothed.</param>
        /// <returns></returns>
        public virtual DorneTec.ImagingStatus DrawTextTextureFromImage(string sText, int nDstX, int nDstY, int nImageID, int nFontHeight, DorneTec.FontStyle nFontStyle, string sFontName, bool bAntiAlias)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextTextureFromImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Direct typed call; nImageID is passed as is.
            DorneTec.ImagingStatus _retval = ocx.DrawTextTextureFromImage(sText, nDstX, nDstY, nImageID, nFontHeight, nFontStyle, sFontName, bAntiAlias);
            return _retval;
        }

        /// <summary>
        /// Apply the pending Filters to the current displayable image.
        /// </summary>
        public virtual void FiltersToImage()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FiltersToImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike the draw methods, this returns nothing, so no status value comes back to
            // check.
            ocx.FiltersToImage();
        }

        /// <summary>
        /// Apply the pending Filters to the specified region (zone) of the current displayable image.
        /// </summary>
        /// <param name="nLeft">Coordinates of the zone to apply the filters on.</param>
        /// <param name="nTop">Coordinates of the zone to apply the filters on.</param>
        /// <param name="nWidth">Coordinates of the zone to apply the filters on.</param>
        /// <param name="nHeight">Coordinates of the zone to apply the filters on.</param>
        public virtual void FiltersToZone(int nLeft, int nTop, int nWidth, int nHeight)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FiltersToZone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The zone is forwarded in the order left, top, width, height, and this returns no
            // status either.
            ocx.FiltersToZone(nLeft, nTop, nWidth, nHeight);
        }

        /// <summary>
        /// Create a 3x3 matrix and adds it to the matrix list returning its unique identifier.
        /// </summary>
        /// <param name="n1PixelValue">Specifies the value of the first pixel.</param>
        /// <param name="n2PixelValue">Specifies the value of the second pixel.</param>
        /// <param name="n3PixelValue">Specifies the value of the third pixel.</param>
        /// <param name="n4PixelValue">Specifies the value of the fourth pixel.</param>
        /// <param name="n5PixelValue">Specifies the value of the fifth pixel.</param>
        /// <param name="n6PixelValue">Specifies the value of the sixth pixel.</param>
        /// <param name="n7PixelValue">Specifies the value of the seventh pixel.</param>
        /// <param name="n8PixelValue">Specifies the value of the eigth pixel.</param>
        /// <param name="n9PixelValue">Specifies the value of the nineth pixel.</param>
        /// <returns></returns>
        public virtual int MatrixCreate3x3x(int n1PixelValue, int n2PixelValue, int n3PixelValue, int n4PixelValue, int n5PixelValue, int n6PixelValue, int n7PixelValue, int n8PixelValue, int n9PixelValue)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MatrixCreate3x3x", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The nine values are forwarded in the order n1 to n9, so reordering them changes
            // which cell receives which value. The int result from the control is returned as is,
            // and the wrapper keeps no copy of it.
            int _retval = ocx.MatrixCreate3x3x(n1PixelValue, n2PixelValue, n3PixelValue, n4PixelValue, n5PixelValue, n6PixelValue, n7PixelValue, n8PixelValue, n9PixelValue);
            return _retval;
        }
    }
}
