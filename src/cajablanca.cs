/*
 * Draws a diagram of an N-bit chain of adder boxes onto a caller-supplied Graphics: operand bits
 * along the top, one box per bit with its carry values, and sum bits along the bottom. rellena2
 * instead draws a fixed outline with a caption. Both public methods store the surface in g before
 * drawing. Only rellena stores N, which dibujacaja reads to choose the end-of-chain wiring.
 */
using System.Drawing;
using System.Windows;


namespace sumadorrestador
{
    class cajablanca
    {
        public Graphics g;
        Pen rojo = new Pen(Color.Red);

        Pen caja = new Pen(Color.Red, 1.0F);
        Pen caja2 = new Pen(Color.Red, 2.0F);
        Pen caja3 = new Pen(Color.Black, 2.0F);
        Pen azulclaro = new Pen(Color.LightBlue, 1.0F);
        Pen verdeclaro = new Pen(Color.LightGreen, 1.0F);
        Pen verde = new Pen(Color.Green, 1.0F);
        /// <summary>
        /// Canvas size the layout assumes: the end carry wires and the bottom sum row are placed
        /// against it, not against the boxes.
        /// </summary>
        int Width = 460, Height = 200;
        int BWidth = 40, BHeight = 80,N;
        Font fa = new Font(FontFamily.GenericMonospace, 10);
        Font fb = new Font(FontFamily.GenericMonospace, 8);
        Font fc = new Font(FontFamily.GenericMonospace, 16);

        public cajablanca()
        {
            
        }
        /// <summary>
        /// Draws one box with its a/b/s/Ci/Co labels and the carry values in grey. i is the bit
        /// index (0 = least significant), and the outline is thickened only when i equals bold, so
        /// a bold outside 0..N-1 thickens none.
        /// </summary>
        private void dibujacaja(int x, int y, int w, int h, bool ci, bool co, int i,int bold)
        {
            g.DrawLine(i==bold?caja2:caja, new Point(x, y), new Point(x + w, y));
            g.DrawLine(i == bold ? caja2 : caja,new Point(x + w, y), new Point(x + w, y + h));
            g.DrawLine(i == bold ? caja2 : caja, new Point(x + w, y + h), new Point(x, y + h));
            g.DrawLine(i == bold ? caja2 : caja, new Point(x, y + h), new Point(x, y));

            g.DrawString("a", fb, Brushes.Red, new Point(x, y));
            g.DrawString("b", fb, Brushes.Red, new Point(x + 15, y));
            g.DrawString("s", fb, Brushes.Red, new Point(x + 18, y + BHeight - 15));
            g.DrawString("Ci", fb, Brushes.Red, new Point(x + w - 15, y + 10));
            g.DrawString("Co", fb, Brushes.Red, new Point(x, y + h - 20));

            g.DrawString(ci ? "1" : "0", fb, Brushes.Gray, new Point(x + w - 15, y + 20));
            g.DrawString(co ? "1" : "0", fb, Brushes.Gray, new Point(x, y + h - 30));

            
            

            g.DrawLine(caja, new Point(x + w, y+15), new Point(x + w + 7, y+15));
            g.DrawLine(caja, new Point(x, y+h-10), new Point(x -  7, y+h-10));
            
            
            
                // The vertical wire at x-7 meets the left neighbour's carry-in stub, which ends at
                // x-55+40+7 = x-8, joining this carry-out to the next bit's carry-in.
                if (i != N-1)
                {
                    g.DrawLine(caja, new Point(x - 7, y+15), new Point(x - 7, y+h-10));
                
                }
            
            
            
                // The most significant box's carry-out runs down to near the canvas bottom, where
                // the final carry is printed.
                if (i == N-1)
                {
                    g.DrawLine(caja2, new Point(x, y + h - 10), new Point(x - 10, y + h - 10));
                    g.DrawLine(caja2, new Point(x - 10, y + h - 10), new Point(x - 10, Height-20));
                    g.DrawString(co?"1":"0", fa, Brushes.Gray, new Point(x-16, Height-18));
                }
            
            
                // Only the least significant box's carry-in reaches the right edge.
                if (i == 0)
                {
                    g.DrawLine(caja2, new Point(x + w, y + 15), new Point(Width-1, y+15));
                }
            
        }
        /// <summary>
        /// The a and b digits form rows starting at x 20 and x 320, 18 pixels apart, with column 0
        /// first. Light lines lead from each digit to the box labels, and the sum is shown under
        /// the box and again on the bottom row.
        /// </summary>
        private void dibujaAB(bool a, bool b,bool s, int i, int orix, int oriy)
        {
            Point p1 = new Point(20 + 18*i, 5);
            Point p2 = new Point(320 + 18*i, 5);
            Point p3 = new Point(orix,oriy-20);
            Point p4 = new Point(orix+15, oriy -20);


            Point p1r = new Point(20 + 18*i+6, 5+15);
            Point p2r = new Point(320 + 18*i+6, 5+15);
            Point p3r = new Point(orix+6, oriy - 20);
            Point p4r = new Point(orix + 15+6, oriy - 20);
        
            g.DrawString(a?"1":"0",fa,Brushes.Blue,p1);
            g.DrawString(b ? "1" : "0", fa, Brushes.Green, p2);
            g.DrawString(a?"1":"0", fa, Brushes.Blue, p3);
            g.DrawString(b?"1":"0", fa, Brushes.Green, p4);

            g.DrawLine(azulclaro,p1r,p3r);
            g.DrawLine(verdeclaro, p2r, p4r);

            Point p5 = new Point(orix+16, oriy + BHeight);
            Point p6 = new Point(orix + 16, Height-5-15);
            Point p5r = new Point(orix + 22, oriy + BHeight + 15);
            Point p6r = new Point(orix + 22, Height - 5 - 15);
            g.DrawString(s?"1":"0",fa,Brushes.Black,p5);
            g.DrawString(s?"1":"0", fa, Brushes.Black, p6);
            g.DrawLine(verde, p5r, p6r);
        }

        /// <summary>
        /// Draws a top edge with a V notch in its middle and two sides sloping in to a shorter
        /// base. The caption starts further left when it is longer than six characters.
        /// </summary>
        public void rellena2(Graphics ig, string texto)
        {
            g = ig;
            g.DrawLine(caja3, new Point(1,31), new Point(200,31));
            g.DrawLine(caja3,new Point(200,31), new Point(229,60));
            g.DrawLine(caja3, new Point(231,60), new Point(260,31));
            g.DrawLine(caja3, new Point(260,31), new Point(459,31));
            g.DrawLine(caja3, new Point(1,31), new Point(120, 150));
            g.DrawLine(caja3, new Point(120,150), new Point(340,150));
            g.DrawLine(caja3, new Point(340,150), new Point(459,31));
            g.DrawString(texto, fc, Brushes.Gray, new Point(texto.Length > 6 ? 180 : 200, 122));
        }

        public void rellena(Graphics ig,bool [,] bits,int n,int bold)
        {
            N = n;
            g = ig;
            // Each bit fewer than 8 shifts the row right by half a step to keep it centred on the
            // 460-wide canvas. For example, N = 4 gives 15 + 110 = 125, so the boxes span 125 to
            // 330; N = 5 gives 15 + 165/2 = 97 by integer division. Any other N keeps 15.
            int ori_x = 15, ori_y = 70;
            int separ = 55;
            if (N == 6) ori_x += separ;
            if (N == 4) ori_x += 2 * separ;
            if (N == 2) ori_x += 3 * separ;
            if (N == 7) ori_x += separ/2;
            if (N == 5) ori_x = ori_x + 3 * separ / 2;
            if (N == 3) ori_x = ori_x+5 * separ / 2;
            
            for (int i=0;i<N;i++)
            {
                // Column i draws bit N-1-i, so the most significant bit sits on the left. In bits,
                // the columns are read as 8 = a, 9 = b, 4 = sum, 2 = carry in, 3 = carry out.
                dibujaAB(bits[N-1-i, 8], bits[N - 1 - i, 9],bits[N-1-i,4] ,i, ori_x+i*separ, ori_y);
                dibujacaja(ori_x+i*separ,ori_y ,BWidth,BHeight,bits[N-1-i,2],bits[N-1-i,3],N-1-i,bold);
            }
                       
        }
        
    }
}
