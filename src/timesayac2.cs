/// <summary>
/// The race timer under a second name: its statics are timesayac's, so resetting either resets both.
/// </summary>
public class timesayac2 : timesayac {

}
